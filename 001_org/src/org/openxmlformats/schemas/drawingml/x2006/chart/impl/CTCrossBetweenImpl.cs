/*
 * Gives typed, thread-guarded access to the one unqualified val attribute of a chart cross-between
 * element, which is held in the XmlBeans store inherited from XmlComplexContentImpl. Every
 * accessor locks this.monitor(), calls check_orphaned, and then looks the attribute up in
 * get_store() by valQName. getVal and setVal convert through SimpleValue enum values, while
 * xgetVal and xsetVal work with STCrossBetween objects. Both setters add the attribute when it is
 * missing, so the first set creates val and later sets update it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using javax.xml.@namespace;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTCrossBetween" })]
    [Serializable]
    [SourceFile(null)]
    public class CTCrossBetweenImpl : XmlComplexContentImpl, CTCrossBetween, XmlObject, XmlTokenSource
    {
        // The attribute name used by all four accessors. Its empty namespace URI matches an
        // unprefixed val, and the static constructor assigns it before any instance exists.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valQName;
        // Hands the schema type to the base class. No attribute is created here, so val stays
        // absent until a setter runs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTCrossBetweenImpl(SchemaType st)
            : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrossBetween.Enum getVal()
        {
            object obj;
            // The lock makes the lookup and the cast one step for threads sharing this monitor.
            // The finally block releases it even if check_orphaned or the cast throws.
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue val = (SimpleValue)this.get_store().find_attribute_user(valQName);
                // An absent attribute gives null, not a default enum member, so callers must
                // handle null.
                if (val == null)
                {
                    return null;
                }
                return (STCrossBetween.Enum)val.getEnumValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrossBetween xgetVal()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the typed attribute node as the store holds it, or null when val is
                // absent.
                STCrossBetween between = (STCrossBetween)this.get_store().find_attribute_user(valQName);
                return between;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STCrossBetween.Enum stcbe)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue val = (SimpleValue)this.get_store().find_attribute_user(valQName);
                // Find-or-add: the attribute is added only when it is not found, so repeated calls
                // keep a single val instead of adding duplicates.
                if (val == null)
                {
                    val = (SimpleValue)this.get_store().add_attribute_user(valQName);
                }
                val.setEnumValue(stcbe);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STCrossBetween stcb)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                STCrossBetween between = (STCrossBetween)this.get_store().find_attribute_user(valQName);
                // Same find-or-add rule as setVal, but the value is assigned from a whole
                // STCrossBetween object rather than an enum member.
                if (between == null)
                {
                    between = (STCrossBetween)this.get_store().add_attribute_user(valQName);
                }
                between.set(stcb);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        static CTCrossBetweenImpl()
        {
            XmlComplexContentImpl.ayay();
            // Assigned once per type. The accessors depend on it being set before they run.
            valQName = new QName("", "val");
        }
    }
}
