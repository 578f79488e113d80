/*
 * Implements an XML element with two attributes, x and y, and reads and writes them through the
 * element's backing store rather than through fields. Each accessor locks the object's monitor and
 * calls check_orphaned, then looks up the attribute by a QName built in the static constructor.
 * The plain get and set forms move untyped object values, while the x-prefixed forms work with
 * STAdjCoordinate objects. Both setter kinds create the attribute when it is missing.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [global::System.Serializable()]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        ("org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D")})]
    public class CTAdjPoint2DImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTAdjPoint2D, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // QName with an empty namespace URI and local name x, assigned in the static constructor;
        // all four x accessors look up the attribute by this name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName xAttributeName;
        
        // Same as xAttributeName but for the y attribute, used by the four y accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName yAttributeName;
        
        // The body is empty; calling it only forces the static constructor to run, which sets both
        // attribute names before any accessor needs them.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void ensureStaticInit() {
        }
        
        // Passes the schema type to the base class; attribute values live in the base class's
        // store, not in fields of this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTAdjPoint2DImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns null when the element has no x attribute, otherwise the attribute's value as an
        // untyped object. The lock keeps the lookup and the read together with respect to other
        // accessors that use the same monitor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getX() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName)));
                if ((target == null)) {
                    return default(object);
                }
                return ((object)(target.getObjectValue()));
            }
        }
        
        // Typed form of getX: it returns the lookup result directly, so it is null when x is
        // absent and the stored STAdjCoordinate otherwise.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetX() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName)));
                return target;
            }
        }
        
        // Looks up the attribute first and adds it only when missing, so repeated calls overwrite
        // one x instead of adding another. For example, on an element without x, setX(5) adds x
        // and stores 5 in it; a later getX finds the attribute and returns that stored value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setX(object obj) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName)));
                }
                target.setObjectValue(obj);
            }
        }
        
        // Uses the same find-or-add sequence as setX, then copies the content of stac into the
        // stored attribute with XmlObject.set, rather than storing stac itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetX(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName)));
                if ((target == null)) {
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate)(this.get_store().add_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName)));
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(stac);
            }
        }
        
        // Counterpart of getX for y: returns null when y is absent, otherwise its object value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getY() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName)));
                if ((target == null)) {
                    return default(object);
                }
                return ((object)(target.getObjectValue()));
            }
        }
        
        // Typed read of y; returns the lookup result as is, which is null when y is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate xgetY() {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName)));
                return target;
            }
        }
        
        // Finds y or adds it when missing, then stores the untyped value, overwriting any earlier
        // one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setY(object obj) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName)));
                if ((target == null)) {
                    target = ((global::org.apache.xmlbeans.SimpleValue)(this.get_store().add_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName)));
                }
                target.setObjectValue(obj);
            }
        }
        
        // Typed setter for y; copies the content of stac into the found or newly added attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetY(global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate stac) {
            lock (this.monitor()) {
                this.check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate)(this.get_store().find_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName)));
                if ((target == null)) {
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STAdjCoordinate)(this.get_store().add_attribute_user(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName)));
                }
                ((global::org.apache.xmlbeans.XmlObject)(target)).set(stac);
            }
        }
        
        // Restores an instance from serialized data by forwarding it unchanged to the base class;
        // used because the class is marked Serializable.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.HideFromJava()]
        protected CTAdjPoint2DImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b) {
        }
        
        // Runs before any static member or instance is used. It first calls
        // XmlComplexContentImpl.ayay, then builds the x and y names with an empty namespace URI,
        // so the attributes are looked up without a namespace.
        static CTAdjPoint2DImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.xAttributeName = new global::javax.xml.@namespace.QName("", "x");
            org.openxmlformats.schemas.drawingml.x2006.main.impl.CTAdjPoint2DImpl.yAttributeName = new global::javax.xml.@namespace.QName("", "y");
        }
    }
}
