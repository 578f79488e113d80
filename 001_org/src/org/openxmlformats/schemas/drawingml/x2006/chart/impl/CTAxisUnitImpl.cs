/*
 * Stores an axis unit as the unqualified attribute "val" on an XML element and reads or writes it
 * either as a plain double or as a typed STAxisUnit value. Every accessor takes the object's
 * monitor lock and checks that the object is not orphaned before touching the attribute store. The
 * STAxisUnit class and its set method are never referenced directly. Instead, they are looked up
 * by name at runtime on first use and cached in static fields, with this type's caller id supplied
 * to each lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;

using IKVM.Attributes;

using IKVM.Runtime;

using j = java;
using l = org.openxmlformats.schemas.drawingml.x2006.chart;
using l1 = org.openxmlformats.schemas.drawingml.x2006.chart.impl;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit"
    })]
    [Serializable]
    [SourceFile((string)null)]
    public class CTAxisUnitImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTAxisUnit, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        private const long serialVersionUID = 1L;
        // Attribute name with an empty namespace and local part "val", created in the static
        // constructor.
        [Modifiers(Modifiers.Static | Modifiers.Private | Modifiers.Final)]
        private static global::javax.xml.@namespace.QName valQName;
        internal static j.lang.Class axisUnitClass;
        [SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Cached handle for STAxisUnit.set, bound by invokeSet on its first call.
        internal static MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setHandle;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void initializeStatics()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTAxisUnitImpl(global::org.apache.xmlbeans.SchemaType st)
        : base(st)
        {
        }

        // Returns 0.0 when the attribute is absent, so a missing val reads the same as an explicit
        // 0. Otherwise, getDoubleValue converts the stored value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual double getVal()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue findAttributeUser = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTAxisUnitImpl.valQName);
                if (findAttributeUser == null)
                {
                    float num = 0.0f;
                    return (double)num;
                }
                return findAttributeUser.getDoubleValue();
            }
        }

        // Returns null when the attribute is absent. Otherwise, it returns the stored attribute
        // object, cast to the STAxisUnit class found at runtime.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object xgetVal()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                object obj2 = (object)this.get_store().find_attribute_user(CTAxisUnitImpl.valQName);
                if (obj2 != null)
                    obj2 = ByteCodeHelper.DynamicCast(obj2, CTAxisUnitImpl.getAxisUnitClass());
                return obj2;
            }
        }

        // Creates the attribute if it is missing and then writes d, so calling this on an element
        // without val adds one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setVal(double d)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue findAttributeUser = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTAxisUnitImpl.valQName);
                if (findAttributeUser == null)
                    findAttributeUser = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTAxisUnitImpl.valQName);
                findAttributeUser.setDoubleValue(d);
            }
        }

        // The first cast's result is discarded; it only checks the argument's type before the lock
        // is taken. The target attribute is then found or added as in setVal, and the value is
        // passed to STAxisUnit.set through invokeSet. A non-null argument that is not an XmlObject
        // raises IncompatibleClassChangeError.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetVal(object stau)
        {
            if (stau != null)
                ByteCodeHelper.DynamicCast(stau, CTAxisUnitImpl.getAxisUnitClass());
            lock (this.monitor())
            {
                this.check_orphaned();
                object obj8 = (object)this.get_store().find_attribute_user(CTAxisUnitImpl.valQName);
                if (obj8 != null)
                    obj8 = ByteCodeHelper.DynamicCast(obj8, CTAxisUnitImpl.getAxisUnitClass());
                object obj9 = obj8;
                if (obj9 == null)
                {
                    object obj10 = (object)this.get_store().add_attribute_user(CTAxisUnitImpl.valQName);
                    if (obj10 != null)
                        obj10 = ByteCodeHelper.DynamicCast(obj10, CTAxisUnitImpl.getAxisUnitClass());
                    obj9 = obj10;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (stau != null)
                {
                    xmlObject = stau as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject == null)
                        throw new global::java.lang.IncompatibleClassChangeError();
                }
                else
                    xmlObject = (global::org.apache.xmlbeans.XmlObject)null;
                CTAxisUnitImpl.invokeSet(obj9, xmlObject);
            }
        }

        // Calls brxl on the base class and then builds the attribute name, so valQName is ready
        // before any accessor runs.
        static CTAxisUnitImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
            CTAxisUnitImpl.valQName = new global::javax.xml.@namespace.QName("", "val");
        }

        // Looks STAxisUnit up by name on the first call and caches the class; later calls reuse
        // the cached value.
        internal static j.lang.Class getAxisUnitClass()
        {
            if (CTAxisUnitImpl.axisUnitClass == null)
                CTAxisUnitImpl.axisUnitClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.chart.STAxisUnit", CTAxisUnitImpl.getCallerId());
            return CTAxisUnitImpl.axisUnitClass;
        }

        internal static global::ikvm.@internal.CallerID getCallerId()
        {
            if (CTAxisUnitImpl.callerId == null)
                CTAxisUnitImpl.callerId = (global::ikvm.@internal.CallerID)new CTAxisUnitImpl.CallerIdImpl();
            return CTAxisUnitImpl.callerId;
        }

        // Binds the handle on first use, and Volatile.Write publishes it so another thread reading
        // the field sees a fully built handle. The call runs set on target a with value b and
        // returns set's result.
        internal static global::org.apache.xmlbeans.XmlObject invokeSet(object a, global::org.apache.xmlbeans.XmlObject b)
        {
            if (CTAxisUnitImpl.setHandle == null)
                Volatile.Write<MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(ref CTAxisUnitImpl.setHandle, ByteCodeHelper.DynamicBinderMemberLookup<MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.chart.STAxisUnit", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", CTAxisUnitImpl.getCallerId()));
            return (global::org.apache.xmlbeans.XmlObject)CTAxisUnitImpl.setHandle.Invoke(a, b);
        }

        [HideFromJava]
        protected CTAxisUnitImpl(SerializationInfo a, StreamingContext b)
        : base(a, b)
        {
        }

        // Empty subclass, cached by getCallerId and passed to the runtime class and method lookups
        // above.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
