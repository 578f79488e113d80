/*
 * Manages a repeating run of effect style item children, all stored under the single element name
 * held in ajoa. Each method takes the monitor() lock and calls check_orphaned before using
 * get_store(), then reads, counts, inserts, appends, replaces or removes those children by
 * position. getEffectStyleList returns a list object built by ajoh, while getEffectStyleArray
 * returns a separate array filled from the store at the moment of the call.
 */
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.drawingml.x2006.main;
using javax.xml.@namespace;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
[Serializable]
[IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectStyleList" })]
[IKVM.Attributes.SourceFileAttribute((string)null)]
[IKVM.Attributes.NonNestedInnerClassAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectStyleListImpl$1EffectStyleList")]
public partial class CTEffectStyleListImpl : XmlComplexContentImpl, CTEffectStyleList, XmlObject, XmlTokenSource {
    // Element name shared by every method here; positions passed to insert and remove count only
    // children with this name.
    [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private|IKVM.Attributes.Modifiers.Static|IKVM.Attributes.Modifiers.Final)]
    private static QName ajoa;
    internal static java.lang.Class effectStyleListClass;
    // Resolves the nested EffectStyleList class by name on first use, with context from ajog, and
    // caches it in effectStyleListClass.
    internal static java.lang.Class EffectStyleListClass() { 
        return effectStyleListClass = effectStyleListClass ?? IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectStyleListImpl$1EffectStyleList", ajog());
    }
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID ajoc;
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTEffectStyleItem;>;")]
    public virtual java.util.List getEffectStyleList() {
        object list;
        lock (monitor()) {
            check_orphaned();
            // This only checks that EffectStyleList can be instantiated; the list object itself
            // comes from ajoh(this).
            IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(CTEffectStyleListImpl.EffectStyleListClass());
            list = ajoh(this);
        }
        // The cast happens after the lock is released; the signature attribute declares the
        // element type as CTEffectStyleItem.
        return (java.util.List)list;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTEffectStyleItem[] getEffectStyleArray() {
        lock (monitor()) {
            check_orphaned();
            java.util.ArrayList targetList = new java.util.ArrayList();
            // Collects every child named ajoa in document order; with three such children the
            // array below has length 3 and index 0 holds the first.
            get_store().find_all_element_users(ajoa, (java.util.List)targetList);
            CTEffectStyleItem[] result = new CTEffectStyleItem[targetList.size()];
            targetList.toArray(result);
            return result;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfEffectStyleArray() {
        lock (monitor()) {
            check_orphaned();
            return get_store().count_elements(ajoa);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setEffectStyleArray(CTEffectStyleItem[] ctesiarr) {
        lock (monitor()) {
            check_orphaned();
            // arraySetterHelper makes the children named ajoa match ctesiarr; the cast to
            // XmlObject[] relies on array covariance.
            arraySetterHelper((XmlObject[])ctesiarr, ajoa);
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTEffectStyleItem insertNewEffectStyle(int i) {
        lock (monitor()) {
            check_orphaned();
            CTEffectStyleItem target = null;
            // Inserts a new child at position i among the ajoa children; with two children, i = 1
            // puts the new one between them.
            target = (CTEffectStyleItem)get_store().insert_element_user(ajoa, i);
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTEffectStyleItem addNewEffectStyle() {
        lock (monitor()) {
            check_orphaned();
            CTEffectStyleItem target = null;
            // Appends after the last existing child, so the result sits at index
            // sizeOfEffectStyleArray() - 1.
            target = (CTEffectStyleItem)get_store().add_element_user(ajoa);
            return target;
        }
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeEffectStyle(int i) {
        lock (monitor()) {
            check_orphaned();
            // Removes the child at position i among the ajoa children; later ones move down by
            // one.
            get_store().remove_element(ajoa, i);
        }
    }

    internal static IKVM.Runtime.MH<CTEffectStyleListImpl, object> ajod;
}
}
