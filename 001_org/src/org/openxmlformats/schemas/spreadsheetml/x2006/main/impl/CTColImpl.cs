/*
 * Exposes the attributes of one spreadsheet column-range XML element (min, max, width, style,
 * hidden, bestFit, customWidth, phonetic, outlineLevel, collapsed) as typed getters and setters
 * over an XmlBeans store. Each accessor takes the object's monitor, calls check_orphaned, and only
 * then looks the attribute up in get_store() by one of the static QNames, so every read and write
 * goes through the same lock and the same key. Setters find the attribute and add it only when it
 * is missing, so repeated sets update one attribute rather than appending duplicates. Getters
 * differ in how they treat an absent attribute: some return zero, some consult the schema default
 * first, and the typed x-getters may return null.
 */
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	// Implements CTCol on top of XmlComplexContentImpl. It keeps no per-instance fields, so all
	// attribute state lives in the store returned by get_store().
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCol" })]
	[global::System.Serializable]
#pragma warning disable 1591
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTColImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTCol, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// These ten QNames are the lookup keys passed to find_attribute_user, add_attribute_user,
		// remove_attribute and get_default_attribute_value. Their local names are the exact XML
		// attribute names, and they are built once in the static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName MIN_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName MAX_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName WIDTH_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName STYLE_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName HIDDEN_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName BESTFIT_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName CUSTOMWIDTH_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName PHONETIC_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName OUTLINELEVEL_QNAME;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private readonly static javax.xml.@namespace.QName COLLAPSED_QNAME;

		// Runs once, before any accessor can read a QName field. XmlComplexContentImpl.ayay is
		// called before the QNames are created, and that order is kept here.
		static CTColImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// The empty namespace URI makes each key an unqualified attribute name such as
			// min="1", not a name in the element's own namespace.
			MIN_QNAME = new javax.xml.@namespace.QName("", "min");
			MAX_QNAME = new javax.xml.@namespace.QName("", "max");
			WIDTH_QNAME = new javax.xml.@namespace.QName("", "width");
			STYLE_QNAME = new javax.xml.@namespace.QName("", "style");
			HIDDEN_QNAME = new javax.xml.@namespace.QName("", "hidden");
			BESTFIT_QNAME = new javax.xml.@namespace.QName("", "bestFit");
			CUSTOMWIDTH_QNAME = new javax.xml.@namespace.QName("", "customWidth");
			PHONETIC_QNAME = new javax.xml.@namespace.QName("", "phonetic");
			OUTLINELEVEL_QNAME = new javax.xml.@namespace.QName("", "outlineLevel");
			COLLAPSED_QNAME = new javax.xml.@namespace.QName("", "collapsed");
		}
#pragma warning restore 1591

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getMin()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MIN_QNAME);
                // When min is absent this returns 0 at once. Unlike getStyle, it never asks for a
                // schema default, so a caller cannot tell a missing attribute from an explicit 0.
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetMin()
		{
            lock (monitor())
            {
                check_orphaned();
                return (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MIN_QNAME);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMin(long l)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MIN_QNAME);
                // The find-then-add sequence stays inside the same lock as the write. Callers that
                // synchronize on this monitor therefore see one attribute, never two, even when
                // they race.
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MIN_QNAME);
                }
                target.setLongValue(l);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMin(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MIN_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(MIN_QNAME);
                }
                target.set(xui);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getMax()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MAX_QNAME);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetMax()
		{
            lock (monitor())
            {
                check_orphaned();
                return (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MAX_QNAME);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMax(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(MAX_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(MAX_QNAME);
				}
				target.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMax(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(MAX_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(MAX_QNAME);
                }
                target.set(xui);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual double getWidth()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WIDTH_QNAME);
                if (target == null)
                {
                    // The float literal 0.0f widens to the double 0.0. The caller sees exactly 0.0
                    // for a missing width.
                    return 0.0f;
                }
                return target.getDoubleValue();
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlDouble xgetWidth()
		{
            lock (monitor())
            {
                check_orphaned();
                return (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(WIDTH_QNAME);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setWidth(double d)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(WIDTH_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(WIDTH_QNAME);
				}
				target.setDoubleValue(d);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetWidth(org.apache.xmlbeans.XmlDouble xd)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlDouble target = (org.apache.xmlbeans.XmlDouble)get_store().find_attribute_user(WIDTH_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlDouble)get_store().add_attribute_user(WIDTH_QNAME);
                }
                target.set(xd);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetWidth()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(WIDTH_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getStyle()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STYLE_QNAME);
                if (target == null)
                {
                    // This default lookup sets style apart from min, max and width. A schema
                    // default for style shows up here even when the element never carried the
                    // attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(STYLE_QNAME);
                }
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedInt xgetStyle()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(STYLE_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(STYLE_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setStyle(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(STYLE_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(STYLE_QNAME);
				}
				target.setLongValue(l);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(org.apache.xmlbeans.XmlUnsignedInt xui)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedInt target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(STYLE_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(STYLE_QNAME);
                }
                target.set(xui);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(STYLE_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetHidden()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(HIDDEN_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetHidden(org.apache.xmlbeans.XmlBoolean xb)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HIDDEN_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(HIDDEN_QNAME);
                }
                target.set(xb);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHidden()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(HIDDEN_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetBestFit()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BESTFIT_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(BESTFIT_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetBestFit(org.apache.xmlbeans.XmlBoolean xb)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BESTFIT_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(BESTFIT_QNAME);
                }
                target.set(xb);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBestFit()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(BESTFIT_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetCustomWidth()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMWIDTH_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(CUSTOMWIDTH_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCustomWidth(org.apache.xmlbeans.XmlBoolean xb)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(CUSTOMWIDTH_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(CUSTOMWIDTH_QNAME);
                }
                target.set(xb);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustomWidth()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(CUSTOMWIDTH_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetPhonetic()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PHONETIC_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(PHONETIC_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetPhonetic(org.apache.xmlbeans.XmlBoolean xb)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(PHONETIC_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(PHONETIC_QNAME);
                }
                target.set(xb);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetPhonetic()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(PHONETIC_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual short getOutlineLevel()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(OUTLINELEVEL_QNAME);
                }
                if (target == null)
                {
                    return (short)0;
                }
                // getShortValue turns the stored unsigned byte into a short. For example, a stored
                // 200 comes back as 200 rather than as a negative value.
                return target.getShortValue();
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevel()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedByte target = (org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedByte)get_default_attribute_value(OUTLINELEVEL_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOutlineLevel(short s)
		{
			// The int round trip leaves the value unchanged: s = 3 gives level 3 and then
			// (short)3, and s = -1 still stores -1, so any range check happens in setShortValue.
			int level = s;
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OUTLINELEVEL_QNAME);
				}
				target.setShortValue((short)level);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOutlineLevel(org.apache.xmlbeans.XmlUnsignedByte xub)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlUnsignedByte target = (org.apache.xmlbeans.XmlUnsignedByte)get_store().find_attribute_user(OUTLINELEVEL_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlUnsignedByte)get_store().add_attribute_user(OUTLINELEVEL_QNAME);
                }
                target.set(xub);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOutlineLevel()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(OUTLINELEVEL_QNAME);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetCollapsed()
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(COLLAPSED_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(COLLAPSED_QNAME);
                }
                return target;
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetCollapsed(org.apache.xmlbeans.XmlBoolean xb)
		{
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(COLLAPSED_QNAME);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(COLLAPSED_QNAME);
                }
                target.set(xb);
            }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCollapsed()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(COLLAPSED_QNAME);
			}
		}
	}
}
