/*
 * Reads and writes the single unqualified val attribute of a chart crosses element through the
 * XmlBeans attribute store that the base class owns. The four accessors share one pattern: enter
 * the object's monitor, call check_orphaned, and find the attribute by valQName. The enum-level
 * pair (getVal/setVal) converts via SimpleValue, while the x-prefixed pair exchanges STCrosses
 * instances. Reads return null when val is absent, and writes add it on demand, so the getters
 * never create the attribute.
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
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTCrosses" })]
    [Serializable]
    [SourceFile(null)]
    public class CTCrossesImpl : XmlComplexContentImpl, CTCrosses, XmlObject, XmlTokenSource
    {
        // The unprefixed attribute name looked up by every accessor. It is set in the static
        // constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valQName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTCrossesImpl(SchemaType st)
            : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrosses.Enum getVal()
        {
            object obj;
            // Every path through this method passes the finally block, so the monitor is always
            // released, including when the attribute is missing and null is returned early.
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue val = (SimpleValue)this.get_store().find_attribute_user(valQName);
                // A missing val is reported as null, so the absence of the attribute stays visible
                // to callers.
                if (val == null)
                {
                    return null;
                }
                return (STCrosses.Enum)val.getEnumValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCrosses xgetVal()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // Gives back the stored STCrosses node directly, or null if the element has no val
                // attribute.
                STCrosses crosses = (STCrosses)this.get_store().find_attribute_user(valQName);
                return crosses;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(STCrosses.Enum stce)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue val = (SimpleValue)this.get_store().find_attribute_user(valQName);
                // Adds val only when the lookup fails, which guarantees at most one val attribute
                // however often the setter is called.
                if (val == null)
                {
                    val = (SimpleValue)this.get_store().add_attribute_user(valQName);
                }
                val.setEnumValue(stce);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(STCrosses stc)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                STCrosses crosses = (STCrosses)this.get_store().find_attribute_user(valQName);
                // xsetVal mirrors setVal: it creates the attribute on first use and then assigns
                // stc to it through set.
                if (crosses == null)
                {
                    crosses = (STCrosses)this.get_store().add_attribute_user(valQName);
                }
                crosses.set(stc);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        static CTCrossesImpl()
        {
            XmlComplexContentImpl.ayay();
            // Runs after the base-class call above, once per type, before any accessor can use
            // valQName.
            valQName = new QName("", "val");
        }
    }
}
