/*
 * Exposes the val attribute of a chart double-valued element as a double, reading and writing it
 * in the XmlBeans store held by XmlComplexContentImpl. Each accessor takes the object's monitor,
 * rejects orphaned objects through check_orphaned, and finds the unqualified attribute via
 * valQName. getVal and setVal convert through SimpleValue, while xgetVal and xsetVal exchange
 * XmlDouble objects. The setters add val when it is absent, and getVal falls back to 0.0 when val
 * is missing.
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
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTDouble" })]
    [Serializable]
    [SourceFile(null)]
    public class CTDoubleImpl : XmlComplexContentImpl, CTDouble, XmlObject, XmlTokenSource
    {
        // The empty namespace URI means only an unprefixed val attribute matches. The static
        // constructor assigns it once.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName valQName;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTDoubleImpl(SchemaType st)
            : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getVal()
        {
            object obj;
            // The lock keeps lookup, null check and conversion together for threads using the same
            // monitor. The finally block frees it on every exit.
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue val = (SimpleValue)this.get_store().find_attribute_user(valQName);
                // A missing attribute returns 0.0, the same as a stored "0", so getVal cannot tell
                // an element without val from one with val="0". xgetVal returns null in the first
                // case and a node in the second.
                if (val == null)
                {
                    return 0.0;
                }
                return val.getDoubleValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlDouble xgetVal()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The node returned is the one the store holds for val, or null when the attribute
                // is absent.
                org.apache.xmlbeans.XmlDouble double2 = (org.apache.xmlbeans.XmlDouble)this.get_store().find_attribute_user(valQName);
                return double2;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(double d)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue val = (SimpleValue)this.get_store().find_attribute_user(valQName);
                // Find-or-add keeps one val attribute. For example, setVal(1.5) followed by
                // setVal(2.0) leaves a single val that reads back as 2.0.
                if (val == null)
                {
                    val = (SimpleValue)this.get_store().add_attribute_user(valQName);
                }
                val.setDoubleValue(d);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(org.apache.xmlbeans.XmlDouble xd)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                org.apache.xmlbeans.XmlDouble double2 = (org.apache.xmlbeans.XmlDouble)this.get_store().find_attribute_user(valQName);
                // Same creation rule as setVal, but the value is taken from an XmlDouble object
                // through set.
                if (double2 == null)
                {
                    double2 = (org.apache.xmlbeans.XmlDouble)this.get_store().add_attribute_user(valQName);
                }
                double2.set(xd);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        static CTDoubleImpl()
        {
            XmlComplexContentImpl.ayay();
            // Initialised once per type, before any instance accessor reads it.
            valQName = new QName("", "val");
        }
    }
}
