/*
 * Reads and writes one attribute of an XML element, named by the static QName, through the
 * XmlBeans store behind this object. The attribute can be read or written either as a BigInteger
 * or as a typed STSignedHpsMeasure. Each accessor holds the object's monitor and checks the object
 * is still attached before touching the store. Getters look the attribute up and give null when it
 * is absent, while setters add it first when missing.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    using org.apache.xmlbeans;
    
    
    [global::System.Serializable()]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
            "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure"})]
    public partial class CTSignedHpsMeasureImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, main.CTSignedHpsMeasure, global::org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // Attribute name passed to every find_attribute_user and add_attribute_user call below, so
        // all four accessors act on the same attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName aves;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getVal()
        {
            // Holding the monitor makes the lookup and the read one step, so another thread cannot
            // add or drop the attribute between them.
            lock (monitor())
            {
                // Runs before any store access, so a detached object fails here instead of reading
                // a store it no longer belongs to.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(aves)));
                // A missing attribute gives null rather than a number, so callers can tell "not
                // set" apart from a value of 0.
                if ((target == null))
                {
                    return null;
                }
                global::java.math.BigInteger ibigintegerValue = default(global::java.math.BigInteger);
                // The attribute's stored text is converted to an arbitrary-precision integer, so
                // no size limit of int or long applies here.
                ibigintegerValue = target.getBigIntegerValue();
                return ibigintegerValue;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure xgetVal()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure);
                // No null check follows, so an absent attribute makes this typed getter return
                // null as well.
                target = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)(get_store().find_attribute_user(aves)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVal(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(aves)));
                // Creating the attribute only when the lookup fails means the first set adds it,
                // and later sets overwrite it without adding a second copy.
                if ((target == null))
                {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(aves)));
                }
                target.setBigIntegerValue(bi);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure stshm)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure);
                target = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)(get_store().find_attribute_user(aves)));
                // Same find-or-add order as setVal, and then the typed value stshm is applied to
                // the found or new attribute.
                if ((target == null))
                {
                    target = ((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)(get_store().add_attribute_user(aves)));
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(stshm);
            }
        }
    }
}
