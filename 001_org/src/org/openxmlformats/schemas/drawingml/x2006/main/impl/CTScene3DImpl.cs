/*
 * Reads and edits the child elements of a DrawingML 3D scene element held in an XmlBeans store:
 * camera, lightRig, backdrop and extLst. Each accessor takes the lock returned by monitor(), calls
 * check_orphaned(), and then finds, adds or removes the named child at index 0 through
 * get_store(). The child names come from the static QNames built in the static constructor.
 * Camera, light rig and backdrop values pass in and out as Object and are cast to CTCamera,
 * CTLightRig or CTBackdrop, while the extension list keeps its declared type. The setters hand
 * their work to generatedSetterHelperImpl instead of taking the lock themselves.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {@"org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D"})]
    public partial class CTScene3DImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D
    {
        // Returns the first camera child the store holds under CameraQName. The orphan check,
        // lookup and cast all run under the same monitor() lock that every other locking accessor
        // here takes, so they cannot interleave with an add or remove made through this class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getCamera()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    // Index 0 picks the first matching element, so any later camera elements in
                    // the store are not reachable through this getter.
                    global::System.Object ctc = get_store().find_element_user(CameraQName, 0);
                    // The runtime cast checks the stored object against CTCamera, so a child of
                    // another type raises a cast failure instead of being returned.
                    return IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTCamera).TypeHandle);
                }
            }
        }
        
        // The argument is cast to CTCamera and then to XmlObject before the helper runs, so an
        // argument of the wrong type fails here and the store is left unchanged. The remaining
        // arguments give the helper the element name and index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCamera(global::System.Object ctc)
        {
            generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTCamera).TypeHandle), CameraQName, 0, 1);
        }
        
        // Asks the store to add a new camera element and returns it cast to CTCamera. Nothing
        // checks for an existing camera first, so calling this when one exists adds another child
        // rather than reusing the one getCamera returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewCamera()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::System.Object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CameraQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTCamera).TypeHandle);
                    return target;
                }
            }
        }
        
        // Same pattern as getCamera: the first element under LightRigQName is looked up under the
        // lock and cast to CTLightRig.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getLightRig()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::System.Object ctlr = get_store().find_element_user(LightRigQName, 0);
                    return IKVM.Runtime.ByteCodeHelper.DynamicCast(ctlr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLightRig).TypeHandle);
                }
            }
        }
        
        // Casts to CTLightRig before the helper is called, so a wrong argument type fails before
        // the light rig element is touched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLightRig(global::System.Object ctlr)
        {
            generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)IKVM.Runtime.ByteCodeHelper.DynamicCast(ctlr, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLightRig).TypeHandle), LightRigQName, 0, 1);
        }
        
        // Adds a new lightRig child on every call, even when one is already present, and returns
        // it cast to CTLightRig.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewLightRig()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::System.Object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(LightRigQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTLightRig).TypeHandle);
                    return target;
                }
            }
        }
        
        // Looks up the first backdrop element under the lock and returns it cast to CTBackdrop.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object getBackdrop()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::System.Object ctb = get_store().find_element_user(BackdropQName, 0);
                    return IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBackdrop).TypeHandle);
                }
            }
        }
        
        // Casts to CTBackdrop before handing the value, BackdropQName and index 0 to the shared
        // setter helper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBackdrop(global::System.Object ctb)
        {
            generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBackdrop).TypeHandle), BackdropQName, 0, 1);
        }
        
        // Adds a new backdrop child on every call and returns it cast to CTBackdrop.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Object addNewBackdrop()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::System.Object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BackdropQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBackdrop).TypeHandle);
                    return target;
                }
            }
        }
        
        // Removes the backdrop element at index 0. Along with unsetExtLst, this is one of the two
        // methods in this class that drop a child from the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBackdrop()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    get_store().remove_element(BackdropQName, 0);
                }
            }
        }
        
        // Unlike the camera, light rig and backdrop getters, this casts the stored object through
        // XmlObject to CTOfficeArtExtensionList and returns that declared type, so callers need no
        // cast of their own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)(global::org.apache.xmlbeans.XmlObject)get_store().find_element_user(ExtLstQName, 0);
                    // Makes the no-extLst case explicit: when the store finds nothing, the caller
                    // gets null.
                    if (target == null)
                    {
                        return null;
                    }
                    return target;
                }
            }
        }
        
        // Adds a new extLst child on every call and returns it typed as CTOfficeArtExtensionList.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList)(global::org.apache.xmlbeans.XmlObject)get_store().add_element_user(ExtLstQName);
                    return target;
                }
            }
        }
        
        // Removes the extLst element at index 0 under the same lock and orphan check as the other
        // accessors.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                {
                    check_orphaned();
                    get_store().remove_element(ExtLstQName, 0);
                }
            }
        }

        private const global::System.Int64 serialVersionUID = 1L;
        // The four QName fields are shared by every instance; they are assigned once in the static
        // constructor and then only read by the accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CameraQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName LightRigQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BackdropQName;
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstQName;
        
        // Runs before any instance member is used, so every QName is set before the first store
        // lookup. All four names share the DrawingML main namespace and differ only in local name,
        // which must match the child element names in the XML for find, add and remove to hit
        // them.
        static CTScene3DImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
            CameraQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "camera");
            LightRigQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lightRig");
            BackdropQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "backdrop");
            ExtLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
        }
    }
}
