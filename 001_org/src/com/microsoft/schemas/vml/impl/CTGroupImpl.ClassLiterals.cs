/*
 * Supplies Java Class objects for several VML and Office schema types by resolving each from its
 * name on first request through IKVM's DynamicClassLiteral and keeping it in a static field. Each
 * accessor checks its own field for null, resolves once with agdm() as the second argument, and
 * returns the stored value on every later call, so callers need no particular order.
 */
namespace com.microsoft.schemas.vml.impl
{
    public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTGroup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        /// <summary>
        /// The name is in JVM array descriptor form, '[L' plus the element class plus ';', so this
        /// resolves the array class of CTRoundRect, not the element type.
        /// </summary>
        internal static global::java.lang.Class chwx() {
            if ((object)agcx == null) {
                agcx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.vml.CTRoundRect;", agdm());
            }
            return agcx;
        }
        
        /// <summary>
        /// The '$1' segment marks a class nested inside CTGroupImpl with a numbered prefix, and the
        /// lookup needs that full binary name because it goes by string.
        /// </summary>
        internal static global::java.lang.Class chwy() {
            if ((object)agcz == null) {
                agcz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.impl.CTGroupImpl$1DiagramList", agdm());
            }
            return agcz;
        }
        
        internal static global::java.lang.Class chwz() {
            if ((object)agdb == null) {
                agdb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTDiagram", agdm());
            }
            return agdb;
        }
        
        /// <summary>
        /// This is the array counterpart of chwz, cached in a separate field so the element and
        /// array classes never overwrite each other.
        /// </summary>
        internal static global::java.lang.Class chxa() {
            if ((object)agdc == null) {
                agdc = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lcom.microsoft.schemas.office.office.CTDiagram;", agdm());
            }
            return agdc;
        }
        
        internal static global::java.lang.Class chxb() {
            if ((object)agde == null) {
                agde = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STTrueFalse", agdm());
            }
            return agde;
        }
        
        internal static global::java.lang.Class chxc() {
            if ((object)agdg == null) {
                agdg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.STHrAlign", agdm());
            }
            return agdg;
        }
        
        internal static global::java.lang.Class chxd() {
            if ((object)agdi == null) {
                agdi = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.vml.STEditAs", agdm());
            }
            return agdi;
        }
    }
}
