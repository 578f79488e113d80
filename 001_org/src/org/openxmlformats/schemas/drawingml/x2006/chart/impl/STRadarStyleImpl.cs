/*
 * Represents a value of the STRadarStyle string enumeration as an XmlBeans object; every value
 * operation is inherited from JavaStringEnumerationHolderEx, and the static constructor runs the
 * base class's brwr once per application domain, before first use.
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
    #region STRadarStyleImpl
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.STRadarStyle"})]
    [Serializable]
    [SourceFile(null)]
    public class STRadarStyleImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STRadarStyle, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        private const long serialVersionUID = 1L;

        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void basr()
        {
        }

        // The caller supplies the schema type; the second base argument is always false here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STRadarStyleImpl(j st) : 
            base(st, false)
        {
        }

        [HideFromJava]
        static STRadarStyleImpl()
        {
            // Runs before any instance is built, so brwr has always completed by the time a
            // constructor executes.
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.brwr();
        }

        // Deserialization path for [Serializable]; the data goes straight to the base class.
        [HideFromJava]
        protected STRadarStyleImpl(SerializationInfo a, StreamingContext b) : 
            base(a, b)
        {
        }
    }
    #endregion
}
