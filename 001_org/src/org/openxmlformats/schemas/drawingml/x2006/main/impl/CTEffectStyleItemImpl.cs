/*
 * Exposes four optional child elements of an effect style item, named effectLst, effectDag,
 * scene3d and sp3d, each through a get, set, addNew and unset method that reads or edits the
 * element store returned by get_store(). Every method takes the monitor() lock and calls
 * check_orphaned, then finds, adds or removes the child by its QName at index 0. The effect list
 * is handled through its CTEffectList interface directly. The other three are typed as object and
 * checked with IKVM DynamicCast against classes that are resolved by name on first use and cached
 * in static fields. The static constructor must run before any accessor, since it builds the
 * QNames they look up.
 */
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
[Serializable]
[IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleItem" })]
[IKVM.Attributes.SourceFileAttribute((string)null)]
public partial class CTEffectStyleItemImpl : XmlComplexContentImpl, CTEffectStyleItem, XmlObject, XmlTokenSource {
    // Child element names used as store keys; they are assigned only in the static constructor, so
    // each accessor group targets just the child whose local name matches its field.
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
    private static QName EFFECTLST_QNAME;
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
    private static QName EFFECTDAG_QNAME;
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
    private static QName SCENE3D_QNAME;
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
    private static QName SP3D_QNAME;
    // Cache for the CTEffectContainer class; it stays null until EffectContainerClass first runs.
    internal static java.lang.Class effectContainerClass;
    internal static java.lang.Class EffectContainerClass() { 
        // Resolves the class by name through DynamicClassLiteral, with context from ajny, only
        // when the cache is null, then stores it so later calls reuse the same Class object.
        return effectContainerClass = effectContainerClass ?? IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer", ajny());
    }
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID ajnq;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTEffectList getEffectLst() {
        // Holding monitor() serializes this read with the other accessors on the same object, and
        // check_orphaned runs before the store is touched.
        lock (monitor()) {
            check_orphaned();
            // Index 0 picks the first effectLst child; when there is none the lookup gives null,
            // which the caller receives unchanged.
            CTEffectList target = (CTEffectList)get_store().find_element_user(EFFECTLST_QNAME, 0);
            if (target == null) {
                return null;
            }
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setEffectLst(CTEffectList ctel) {
        lock (monitor()) {
            check_orphaned();
            CTEffectList target = (CTEffectList)get_store().find_element_user(EFFECTLST_QNAME, 0);
            if (target == null) {
                target = (CTEffectList)get_store().add_element_user(EFFECTLST_QNAME);
            }
            target.set(ctel);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTEffectList addNewEffectLst() {
        lock (monitor()) {
            check_orphaned();
            CTEffectList target = null;
            // Appends a fresh child without checking for an existing one, so calling this while
            // effectLst is present leaves the store with two effectLst children.
            target = (CTEffectList)get_store().add_element_user(EFFECTLST_QNAME);
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetEffectLst() {
        lock (monitor()) {
            check_orphaned();
            // Removes only the child at index 0 with this name.
            get_store().remove_element(EFFECTLST_QNAME, 0);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getEffectDag() {
        lock (monitor()) {
            check_orphaned();
            // The found element is checked against CTEffectContainer with DynamicCast, so the
            // object returned is of that type or null.
            object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EFFECTDAG_QNAME, 0), CTEffectStyleItemImpl.EffectContainerClass());
            if (target == null) {
                return null;
            }
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setEffectDag(object ctec) {
        // The argument is cast before the lock is taken, so a value of the wrong type fails before
        // the store is locked or changed.
        ctec = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctec, CTEffectStyleItemImpl.EffectContainerClass());
        lock (monitor()) {
            check_orphaned();
            object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(EFFECTDAG_QNAME, 0), CTEffectStyleItemImpl.EffectContainerClass());
            if (target == null) {
                target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EFFECTDAG_QNAME), CTEffectStyleItemImpl.EffectContainerClass());
            }
            // The target and argument go to ajnz; the (XmlObject) cast means the argument must
            // also be an XmlObject, besides passing the CTEffectContainer check above.
            ajnz(target, (XmlObject)ctec);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewEffectDag() {
        lock (monitor()) {
            check_orphaned();
            object target = null;
            // Like addNewEffectLst, this appends unconditionally; the new node is cast to
            // CTEffectContainer before it is returned.
            target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(EFFECTDAG_QNAME), CTEffectStyleItemImpl.EffectContainerClass());
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetEffectDag() {
        lock (monitor()) {
            check_orphaned();
            get_store().remove_element(EFFECTDAG_QNAME, 0);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getScene3D() {
        lock (monitor()) {
            check_orphaned();
            // Same lookup as getEffectDag, but the result is checked against CTScene3D from
            // Scene3DClass.
            object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(SCENE3D_QNAME, 0), CTEffectStyleItemImpl.Scene3DClass());
            if (target == null) {
                return null;
            }
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setScene3D(object ctsd) {
        // Cast to CTScene3D before locking, as in setEffectDag; the found-or-added scene3d child
        // and this value then go to ciuc.
        ctsd = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsd, CTEffectStyleItemImpl.Scene3DClass());
        lock (monitor()) {
            check_orphaned();
            object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(SCENE3D_QNAME, 0), CTEffectStyleItemImpl.Scene3DClass());
            if (target == null) {
                target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(SCENE3D_QNAME), CTEffectStyleItemImpl.Scene3DClass());
            }
            ciuc(target, (XmlObject)ctsd);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewScene3D() {
        lock (monitor()) {
            check_orphaned();
            object target = null;
            target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(SCENE3D_QNAME), CTEffectStyleItemImpl.Scene3DClass());
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetScene3D() {
        lock (monitor()) {
            check_orphaned();
            get_store().remove_element(SCENE3D_QNAME, 0);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getSp3D() {
        lock (monitor()) {
            check_orphaned();
            // The sp3d child is checked against CTShape3D; with no sp3d child the result is null.
            object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(SP3D_QNAME, 0), CTEffectStyleItemImpl.Shape3DClass());
            if (target == null) {
                return null;
            }
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSp3D(object ctsd) {
        ctsd = IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsd, CTEffectStyleItemImpl.Shape3DClass());
        lock (monitor()) {
            check_orphaned();
            object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(SP3D_QNAME, 0), CTEffectStyleItemImpl.Shape3DClass());
            if (target == null) {
                target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(SP3D_QNAME), CTEffectStyleItemImpl.Shape3DClass());
            }
            // Same find-or-add order as the other setters, ending in ciud with the CTShape3D
            // target and argument.
            ciud(target, (XmlObject)ctsd);
        }
    }

    // Same lazy resolve-and-cache pattern as EffectContainerClass, keyed on CTScene3D and stored
    // in scene3DClass.
    internal static java.lang.Class Scene3DClass() {
        return scene3DClass = scene3DClass ?? IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTScene3D", ajny());
    }
    internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> ajnr;
    internal static java.lang.Class scene3DClass;
    // Lazy lookup for CTShape3D, cached in shape3DClass and used by every sp3d accessor.
    internal static java.lang.Class Shape3DClass() {
        return shape3DClass = shape3DClass ?? IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTShape3D", ajny());
    }
    internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> ajnt;
    internal static java.lang.Class shape3DClass;
    internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> ajnv;

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewSp3D() {
        lock (monitor()) {
            check_orphaned();
            object target = null;
            target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(SP3D_QNAME), CTEffectStyleItemImpl.Shape3DClass());
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSp3D() {
        lock (monitor()) {
            check_orphaned();
            // Only the first sp3d child is removed; scene3d, effectDag and effectLst children stay
            // as they are.
            get_store().remove_element(SP3D_QNAME, 0);
        }
    }

    // ayay on XmlComplexContentImpl is called before the QNames are built; all four names share
    // the DrawingML main namespace and differ only in local name.
    static CTEffectStyleItemImpl() {
        org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
        EFFECTLST_QNAME = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
        EFFECTDAG_QNAME = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
        SCENE3D_QNAME = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scene3d");
        SP3D_QNAME = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sp3d");
    }
}
}
