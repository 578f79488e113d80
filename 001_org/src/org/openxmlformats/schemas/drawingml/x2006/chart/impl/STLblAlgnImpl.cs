/*
 * Wraps a value of the STLblAlgn string enumeration as an XmlBeans simple-type object; it adds no
 * methods of its own, so all value handling comes from JavaStringEnumerationHolderEx, and the
 * static constructor calls the base class's brwr before the class is first used.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using j = org.apache.xmlbeans.SchemaType;
using jun = org.openxmlformats.schemas.drawingml.x2006.chart;


namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    #region STLblAlgnImpl
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.STLblAlgn"})]
    [Serializable]
    [SourceFile(null)]
    public class STLblAlgnImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STLblAlgn, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Serialization version marker; changing it makes earlier serialized instances
        // incompatible.
        private const long serialVersionUID = 1L;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void basm()
        {
        }

        // Binds the new instance to the caller's schema type st; the second base argument is false
        // for every instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STLblAlgnImpl(j st) : 
            base(st, false)
        {
        }

        [HideFromJava]
        static STLblAlgnImpl()
        {
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.brwr();
        }

        // Used by .NET deserialization; it forwards the stored state to the base class unchanged.
        [HideFromJava]
        protected STLblAlgnImpl(SerializationInfo a, StreamingContext b) : 
            base(a, b)
        {
        }
    }
    #endregion
}
