/*
 * Wraps a graphic-object element whose one modeled child is graphicData, reading and writing it
 * through the XmlBeans store returned by get_store(). Each accessor locks on monitor(), calls
 * check_orphaned, works on the store and unlocks in finally. The static constructor sets the
 * GRAPHICDATA name before any accessor can run.
 */
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [global::System.Serializable, global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject" })]
    public class CTGraphicalObjectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTGraphicalObject {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName GRAPHICDATA;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectData getGraphicData() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                CTGraphicalObjectData target = (CTGraphicalObjectData)get_store().find_element_user(GRAPHICDATA, 0);
                if (target == null) {
                    return null;
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGraphicData(CTGraphicalObjectData ctgod) {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                CTGraphicalObjectData target = (CTGraphicalObjectData)get_store().find_element_user(GRAPHICDATA, 0);
                if (target == null) {
                    target = (CTGraphicalObjectData)get_store().add_element_user(GRAPHICDATA);
                }
                target.set(ctgod);
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectData addNewGraphicData() {
            object @this;
            global::System.Threading.Monitor.Enter(@this = monitor());
            try {
                check_orphaned();
                CTGraphicalObjectData target = (CTGraphicalObjectData)get_store().add_element_user(GRAPHICDATA);
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(@this);
            }
        }

        static CTGraphicalObjectImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The name is qualified with the drawingml main namespace URI, so lookups compare
            // against that namespace as well as the local name.
            GRAPHICDATA = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "graphicData");
        }
    }
}
