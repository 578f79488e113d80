/*
 * Maps one text character-properties XML element onto typed accessors: child elements (line,
 * fills, effects, underline, fonts, hyperlinks, extension list) and unqualified attributes
 * (language, size, bold, italic, underline, strike, kerning, caps, spacing, baseline and flags).
 * Each accessor locks monitor(), calls check_orphaned, then reads or writes the node store from
 * get_store(), looking nodes up by the QName fields that the static constructor fills in once.
 * Child elements are addressed at index 0, so get, set and unset act on the first occurrence,
 * while addNew always appends. Four child types and the kern attribute type are resolved by class
 * name on first use and cached in static fields; their accessors take and return object and check
 * the type with a runtime cast. Most getters give null, or 0 for numeric attributes, when nothing
 * is stored, and setters create the node when it is missing before overwriting its value.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    using org.openxmlformats.schemas.drawingml.x2006.main;
    
    /// <summary>
    /// An XML CTTextCharacterProperties(@http://schemas.openxmlformats.org/drawingml/2006/main).
    /// <para />
    /// This is a complex type.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties" })]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [System.SerializableAttribute()]
    public partial class CTTextCharacterPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTTextCharacterProperties, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Names from here through EXTLST_QNAME are child-element names qualified with the
        // drawingml main namespace. The static constructor assigns them, and each element accessor
        // passes one to find_element_user, add_element_user or remove_element as its only lookup
        // key.
        private static global::javax.xml.@namespace.QName LN_QNAME;
        
        private static global::javax.xml.@namespace.QName NOFILL_QNAME;
        
        private static global::javax.xml.@namespace.QName SOLIDFILL_QNAME;
        
        private static global::javax.xml.@namespace.QName GRADFILL_QNAME;
        
        private static global::javax.xml.@namespace.QName BLIPFILL_QNAME;
        
        private static global::javax.xml.@namespace.QName PATTFILL_QNAME;
        
        private static global::javax.xml.@namespace.QName GRPFILL_QNAME;
        
        // effectLst and effectDag sit side by side as separate children; effectLst goes through
        // the compile-time type CTEffectList, while effectDag goes through the container class
        // resolved at run time.
        private static global::javax.xml.@namespace.QName EFFECTLST_QNAME;
        
        private static global::javax.xml.@namespace.QName EFFECTDAG_QNAME;
        
        private static global::javax.xml.@namespace.QName HIGHLIGHT_QNAME;
        
        private static global::javax.xml.@namespace.QName ULNTX_QNAME;
        
        // uLn is read and written as CTLineProperties, the same type as ln, so getULn and getLn
        // return objects of one type taken from two different child elements.
        private static global::javax.xml.@namespace.QName ULN_QNAME;
        
        private static global::javax.xml.@namespace.QName UFILLTX_QNAME;
        
        // uFill, uFillTx and uLnTx have no compile-time type in this class; their accessors
        // resolve a class by name and exchange values as object.
        private static global::javax.xml.@namespace.QName UFILL_QNAME;
        
        private static global::javax.xml.@namespace.QName LATIN_QNAME;
        
        private static global::javax.xml.@namespace.QName EA_QNAME;
        
        private static global::javax.xml.@namespace.QName CS_QNAME;
        
        private static global::javax.xml.@namespace.QName SYM_QNAME;
        
        private static global::javax.xml.@namespace.QName HLINKCLICK_QNAME;
        
        private static global::javax.xml.@namespace.QName HLINKMOUSEOVER_QNAME;
        
        private static global::javax.xml.@namespace.QName EXTLST_QNAME;
        
        // Names from here through BMK_QNAME are attribute names with an empty namespace URI, so
        // they match attributes written without a prefix; accessors pass them to
        // find_attribute_user, add_attribute_user, remove_attribute and, for four of them,
        // get_default_attribute_value.
        private static global::javax.xml.@namespace.QName KUMIMOJI_QNAME;
        
        private static global::javax.xml.@namespace.QName LANG_QNAME;
        
        private static global::javax.xml.@namespace.QName ALTLANG_QNAME;
        
        private static global::javax.xml.@namespace.QName SZ_QNAME;
        
        private static global::javax.xml.@namespace.QName B_QNAME;
        
        private static global::javax.xml.@namespace.QName I_QNAME;
        
        private static global::javax.xml.@namespace.QName U_QNAME;
        
        private static global::javax.xml.@namespace.QName STRIKE_QNAME;
        
        // kern is the one attribute whose typed value class is looked up at run time, through
        // getNonNegativePointClass, instead of being named directly in the code.
        private static global::javax.xml.@namespace.QName KERN_QNAME;
        
        private static global::javax.xml.@namespace.QName CAP_QNAME;
        
        private static global::javax.xml.@namespace.QName SPC_QNAME;
        
        private static global::javax.xml.@namespace.QName NORMALIZEH_QNAME;
        
        private static global::javax.xml.@namespace.QName BASELINE_QNAME;
        
        private static global::javax.xml.@namespace.QName NOPROOF_QNAME;
        
        // dirty, err, smtClean and smtId are the only attributes whose readers fall back to
        // get_default_attribute_value when the attribute is absent.
        private static global::javax.xml.@namespace.QName DIRTY_QNAME;
        
        private static global::javax.xml.@namespace.QName ERR_QNAME;
        
        private static global::javax.xml.@namespace.QName SMTCLEAN_QNAME;
        
        private static global::javax.xml.@namespace.QName SMTID_QNAME;
        
        private static global::javax.xml.@namespace.QName BMK_QNAME;

        // Cached Class object for the effectDag child. It stays null until getEffectContainerClass
        // first runs, and every effectDag accessor except unsetEffectDag reads it through that
        // method.
        internal static global::java.lang.Class effectContainerClass;

        // Lazily resolves the effectDag value class: the first call looks it up by its fully
        // qualified name through ByteCodeHelper.DynamicClassLiteral, passing the result of alqf()
        // as the second argument, and stores it; later calls return the stored object. The null
        // test and the write are not under a lock, so two threads making the first call at the
        // same moment may both perform the lookup and both assign the field.
        internal static global::java.lang.Class getEffectContainerClass()
        {
            if (effectContainerClass == null)
                effectContainerClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer", alqf());
            return effectContainerClass;
        }

        private static global::ikvm.@internal.CallerID alps;

        internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alpt;

        // Same lazy lookup as getEffectContainerClass, for the uLnTx child's class. The backing
        // field is declared below this method; for static fields C# does not depend on declaration
        // order, and the field starts as null until the first call fills it.
        internal static global::java.lang.Class getUnderlineLineFollowTextClass()
        {
            if (underlineLineFollowTextClass == null)
                underlineLineFollowTextClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText", alqf());
            return underlineLineFollowTextClass;
        }

        // Filled only by getUnderlineLineFollowTextClass; the uLnTx getter, setter and addNew
        // method read it through that method.
        internal static global::java.lang.Class underlineLineFollowTextClass;

        internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alpw;

        // Lazy class lookup for the uFillTx child: the first call resolves by name and caches, and
        // later calls return the cached Class.
        internal static global::java.lang.Class getUnderlineFillFollowTextClass()
        {
            if (underlineFillFollowTextClass == null)
                underlineFillFollowTextClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText", alqf());
            return underlineFillFollowTextClass;
        }

        // Null until getUnderlineFillFollowTextClass runs once; read by the uFillTx accessors
        // through that method.
        internal static global::java.lang.Class underlineFillFollowTextClass;

        internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alpy;

        // Lazy class lookup for the uFill child, following the same resolve-once-then-reuse
        // pattern as the three methods above it.
        internal static global::java.lang.Class getUnderlineFillGroupWrapperClass()
        {
            if (underlineFillGroupWrapperClass == null)
                underlineFillGroupWrapperClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillGroupWrapper", alqf());
            return underlineFillGroupWrapperClass;
        }

        // Backing field for getUnderlineFillGroupWrapperClass; the uFill getter, setter and addNew
        // method reach it only through that method.
        internal static global::java.lang.Class underlineFillGroupWrapperClass;

        internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alqa;

        // Lazy class lookup used for the kern attribute rather than a child element, so the casts
        // that use it wrap nodes returned by find_attribute_user and add_attribute_user.
        internal static global::java.lang.Class getNonNegativePointClass()
        {
            if (nonNegativePointClass == null)
                nonNegativePointClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.STTextNonNegativePoint", alqf());
            return nonNegativePointClass;
        }

        // Null until getNonNegativePointClass first runs; xgetKern and xsetKern use it to cast
        // attribute nodes.
        internal static global::java.lang.Class nonNegativePointClass;

        internal static global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> alqc;
        
        // Returns the first ln child (index 0), or null when there is none. The object comes
        // straight from the store, so changes made through it land in this document; an extra ln
        // appended by addNewLn is never returned here. NoInlining, here and on every accessor,
        // keeps each method as its own call frame.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties getLn() {
            // Every accessor holds the lock from monitor() for its whole body, so reads and writes
            // on the store through this object run one at a time.
            lock (monitor())
            {
                try {
                    // Runs before get_store() is touched; every accessor keeps this order, so a
                    // detached object is caught before any lookup or write.
                    check_orphaned();
                    CTLineProperties target = null;
                    // find_element_user with index 0 picks the first matching child; the C# cast
                    // assumes the store produced the schema type registered for ln and would throw
                    // InvalidCastException otherwise.
                    target = ((CTLineProperties)(get_store().find_element_user(LN_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Find-or-create, then copy: reuses the first ln child if there is one, otherwise appends
        // a new one, and then calls set so the stored node takes ctlp's content. Example: with no
        // ln, setLn(a) adds one child and fills it from a; a later setLn(b) overwrites that same
        // child, so exactly one ln remains.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLn(CTLineProperties ctlp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTLineProperties target = null;
                    target = ((CTLineProperties)(get_store().find_element_user(LN_QNAME, 0)));
                    // Only when no ln exists is a new child appended, which keeps repeated setLn
                    // calls from piling up elements.
                    if ((target == null)) {
                        target = ((CTLineProperties)(get_store().add_element_user(LN_QNAME)));
                    }
                    // XmlObject.set copies the argument's content into the stored node, so later
                    // edits to ctlp do not reach this document; only the object returned by getLn
                    // is live.
                    target.set(ctlp);
                }
                finally {
                }
            }
        }
        
        // Appends a fresh, empty ln child on every call, without checking for an existing one, and
        // returns it for the caller to fill. When ln already exists this yields two, and getLn,
        // setLn and unsetLn keep addressing only the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties addNewLn() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTLineProperties target = null;
                    target = ((CTLineProperties)(get_store().add_element_user(LN_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the ln child at index 0. If addNewLn left several, each call removes one and the
        // next in line becomes index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLn() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(LN_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first noFill child or null. This class does not tie noFill to the other fill
        // children: setting a noFill leaves any solidFill, gradFill, blipFill, pattFill or grpFill
        // already present in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties getNoFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTNoFillProperties target = null;
                    target = ((CTNoFillProperties)(get_store().find_element_user(NOFILL_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Reuses the first noFill child or appends one, then copies ctnfp into it with set, so
        // calling it twice still leaves a single noFill.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNoFill(CTNoFillProperties ctnfp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTNoFillProperties target = null;
                    target = ((CTNoFillProperties)(get_store().find_element_user(NOFILL_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTNoFillProperties)(get_store().add_element_user(NOFILL_QNAME)));
                    }
                    target.set(ctnfp);
                }
                finally {
                }
            }
        }
        
        // Always appends a new noFill child and returns it; a second call produces a second
        // element that the other noFill accessors ignore because they act on index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties addNewNoFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTNoFillProperties target = null;
                    target = ((CTNoFillProperties)(get_store().add_element_user(NOFILL_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first noFill child; any other fill element stays as it was.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(NOFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first solidFill child, typed CTSolidColorFillProperties, or null when
        // absent. Edits to the returned object write directly into the document.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties getSolidFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTSolidColorFillProperties target = null;
                    target = ((CTSolidColorFillProperties)(get_store().find_element_user(SOLIDFILL_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds the first solidFill or creates one, then copies ctscfp into it. Other fill
        // children are not removed, so a caller switching fill types should unset the previous one
        // itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSolidFill(CTSolidColorFillProperties ctscfp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTSolidColorFillProperties target = null;
                    target = ((CTSolidColorFillProperties)(get_store().find_element_user(SOLIDFILL_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTSolidColorFillProperties)(get_store().add_element_user(SOLIDFILL_QNAME)));
                    }
                    target.set(ctscfp);
                }
                finally {
                }
            }
        }
        
        // Appends another solidFill child unconditionally and returns the new, empty node for the
        // caller to fill in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties addNewSolidFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTSolidColorFillProperties target = null;
                    target = ((CTSolidColorFillProperties)(get_store().add_element_user(SOLIDFILL_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Deletes only the solidFill at index 0, through remove_element keyed by SOLIDFILL_QNAME.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSolidFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(SOLIDFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first gradFill child, typed CTGradientFillProperties, or null if none is
        // stored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGradientFillProperties getGradFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTGradientFillProperties target = null;
                    target = ((CTGradientFillProperties)(get_store().find_element_user(GRADFILL_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Same find-or-create-then-set sequence as the other fill setters: an existing gradFill is
        // overwritten in place from ctgfp, and a missing one is appended first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGradFill(CTGradientFillProperties ctgfp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTGradientFillProperties target = null;
                    target = ((CTGradientFillProperties)(get_store().find_element_user(GRADFILL_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTGradientFillProperties)(get_store().add_element_user(GRADFILL_QNAME)));
                    }
                    target.set(ctgfp);
                }
                finally {
                }
            }
        }
        
        // Appends a new gradFill child, even if one exists, and returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGradientFillProperties addNewGradFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTGradientFillProperties target = null;
                    target = ((CTGradientFillProperties)(get_store().add_element_user(GRADFILL_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the gradFill child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGradFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(GRADFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first blipFill child, typed CTBlipFillProperties, or null when the element
        // has none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBlipFillProperties getBlipFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTBlipFillProperties target = null;
                    target = ((CTBlipFillProperties)(get_store().find_element_user(BLIPFILL_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Looks up blipFill at index 0, appends one if missing, then copies ctbfp's content in
        // with set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBlipFill(CTBlipFillProperties ctbfp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTBlipFillProperties target = null;
                    target = ((CTBlipFillProperties)(get_store().find_element_user(BLIPFILL_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTBlipFillProperties)(get_store().add_element_user(BLIPFILL_QNAME)));
                    }
                    target.set(ctbfp);
                }
                finally {
                }
            }
        }
        
        // Appends an empty blipFill child on each call and returns it; duplicates are possible if
        // called twice.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTBlipFillProperties addNewBlipFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTBlipFillProperties target = null;
                    target = ((CTBlipFillProperties)(get_store().add_element_user(BLIPFILL_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first blipFill child from the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBlipFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(BLIPFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first pattFill child, typed CTPatternFillProperties, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPatternFillProperties getPattFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTPatternFillProperties target = null;
                    target = ((CTPatternFillProperties)(get_store().find_element_user(PATTFILL_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Reuses or creates the pattFill child and overwrites it from ctpfp, so the element ends
        // up with at least one pattFill whose content equals the argument's.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPattFill(CTPatternFillProperties ctpfp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTPatternFillProperties target = null;
                    target = ((CTPatternFillProperties)(get_store().find_element_user(PATTFILL_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTPatternFillProperties)(get_store().add_element_user(PATTFILL_QNAME)));
                    }
                    target.set(ctpfp);
                }
                finally {
                }
            }
        }
        
        // Appends a new pattFill child and returns it without checking what already exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPatternFillProperties addNewPattFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTPatternFillProperties target = null;
                    target = ((CTPatternFillProperties)(get_store().add_element_user(PATTFILL_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the pattFill child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPattFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(PATTFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first grpFill child, typed CTGroupFillProperties, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGroupFillProperties getGrpFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTGroupFillProperties target = null;
                    target = ((CTGroupFillProperties)(get_store().find_element_user(GRPFILL_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or appends the grpFill child, then copies ctgfp into it via set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGrpFill(CTGroupFillProperties ctgfp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTGroupFillProperties target = null;
                    target = ((CTGroupFillProperties)(get_store().find_element_user(GRPFILL_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTGroupFillProperties)(get_store().add_element_user(GRPFILL_QNAME)));
                    }
                    target.set(ctgfp);
                }
                finally {
                }
            }
        }
        
        // Appends another grpFill child and returns it empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTGroupFillProperties addNewGrpFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTGroupFillProperties target = null;
                    target = ((CTGroupFillProperties)(get_store().add_element_user(GRPFILL_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first grpFill child, leaving any other fill children untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGrpFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(GRPFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first effectLst child as CTEffectList, or null. It is independent of
        // effectDag: reading one says nothing about whether the other is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTEffectList getEffectLst() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTEffectList target = null;
                    target = ((CTEffectList)(get_store().find_element_user(EFFECTLST_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Find-or-create on effectLst followed by set from ctel; an effectDag child, if any, is
        // left as it is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEffectLst(CTEffectList ctel) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTEffectList target = null;
                    target = ((CTEffectList)(get_store().find_element_user(EFFECTLST_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTEffectList)(get_store().add_element_user(EFFECTLST_QNAME)));
                    }
                    target.set(ctel);
                }
                finally {
                }
            }
        }
        
        // Appends a new effectLst child and returns it, regardless of whether one already exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTEffectList addNewEffectLst() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTEffectList target = null;
                    target = ((CTEffectList)(get_store().add_element_user(EFFECTLST_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the effectLst child at index 0; effectDag is not affected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEffectLst() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(EFFECTLST_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Looks up the first effectDag child like the typed getters do, but its type is known only
        // at run time: a found node is passed through DynamicCast with the class from
        // getEffectContainerClass and returned as object. When no child exists the cast is skipped
        // and null is returned.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getEffectDag() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(EFFECTDAG_QNAME, 0);
                    if ((target != null)) {
                        // The cast runs only on a non-null node; a stored node that is not of the
                        // resolved class fails here, inside the getter, instead of later at the
                        // caller.
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEffectContainerClass());
                    }
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Setter for the run-time-typed effectDag child, so it accepts object. Steps in order:
        // type-check ctec outside the lock; under the lock find or append the child and cast it;
        // convert ctec to XmlObject; pass both to alqg. Example: with no effectDag present and a
        // valid ctec, one child is appended, and alqg gets that new child and ctec.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEffectDag(object ctec) {
            // Checks the argument's type before the lock is taken; the cast result is not kept,
            // only its check matters. A null argument skips this and flows on as a null value.
            if ((ctec != null)) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctec, getEffectContainerClass());
            }
            // From here the body matches the typed setters: find the first effectDag, or append
            // one, while holding the lock.
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(EFFECTDAG_QNAME, 0);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEffectContainerClass());
                    }
                    // No existing child: append one and put the new node through the same cast, so
                    // target always has the resolved type or is null.
                    if ((target == null)) {
                        target = get_store().add_element_user(EFFECTDAG_QNAME);
                        if ((target != null)) {
                            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEffectContainerClass());
                        }
                    }
                    // Second conversion of the argument, this time to XmlObject. An object that
                    // passed the class check but is not an XmlObject raises
                    // IncompatibleClassChangeError rather than reaching alqg; null stays null.
                    global::org.apache.xmlbeans.XmlObject value = null;
                    if ((ctec != null)) {
                        value = ctec as global::org.apache.xmlbeans.XmlObject;
                        if ((value == null)) {
                            throw new global::java.lang.IncompatibleClassChangeError();
                        }
                    }
                    // Final step: alqg receives the stored node, cast to the container class, and
                    // the argument, as XmlObject or null.
                    alqg(target, value);
                }
                finally {
                }
            }
        }
        
        // Appends a new effectDag child on every call and returns it cast to the resolved
        // container class but typed as object, so callers cast it themselves to use it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewEffectDag() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().add_element_user(EFFECTDAG_QNAME);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getEffectContainerClass());
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removal works on the QName alone, so this is the one effectDag accessor that never calls
        // getEffectContainerClass or casts anything.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEffectDag() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(EFFECTDAG_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first highlight child as CTColor, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTColor getHighlight() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTColor target = null;
                    target = ((CTColor)(get_store().find_element_user(HIGHLIGHT_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or appends the highlight child, then overwrites it from ctc, so an existing
        // highlight is replaced in place rather than duplicated.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHighlight(CTColor ctc) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTColor target = null;
                    target = ((CTColor)(get_store().find_element_user(HIGHLIGHT_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTColor)(get_store().add_element_user(HIGHLIGHT_QNAME)));
                    }
                    target.set(ctc);
                }
                finally {
                }
            }
        }
        
        // Appends a fresh highlight child and returns it; calling it twice leaves two.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTColor addNewHighlight() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTColor target = null;
                    target = ((CTColor)(get_store().add_element_user(HIGHLIGHT_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the highlight child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHighlight() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(HIGHLIGHT_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first uLnTx child, cast to the class from getUnderlineLineFollowTextClass
        // and typed as object, or null when absent; the cast only runs on a found node.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getULnTx() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(ULNTX_QNAME, 0);
                    if ((target != null)) {
                        // Type check on the stored node; a node of another class fails inside this
                        // getter.
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineLineFollowTextClass());
                    }
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Setter for the run-time-typed uLnTx child: checks cttulft's class before locking, finds
        // or appends the child under the lock, converts the argument to XmlObject, then passes the
        // child and the value to cjno. A null argument skips both checks and reaches cjno as null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setULnTx(object cttulft) {
            // Check only; the cast result is dropped, and a wrongly typed argument is stopped
            // before the store is touched.
            if ((cttulft != null)) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttulft, getUnderlineLineFollowTextClass());
            }
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(ULNTX_QNAME, 0);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineLineFollowTextClass());
                    }
                    // Missing child: append one and cast it, so cjno always receives a node of the
                    // resolved class.
                    if ((target == null)) {
                        target = get_store().add_element_user(ULNTX_QNAME);
                        if ((target != null)) {
                            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineLineFollowTextClass());
                        }
                    }
                    // An argument that is not an XmlObject raises IncompatibleClassChangeError
                    // here.
                    global::org.apache.xmlbeans.XmlObject value = null;
                    if ((cttulft != null)) {
                        value = cttulft as global::org.apache.xmlbeans.XmlObject;
                        if ((value == null)) {
                            throw new global::java.lang.IncompatibleClassChangeError();
                        }
                    }
                    // cjno receives the checked child node and the checked value as the setter's
                    // last step.
                    cjno(target, value);
                }
                finally {
                }
            }
        }
        
        // Appends a new uLnTx child on every call and returns it cast to the resolved class, typed
        // as object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewULnTx() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().add_element_user(ULNTX_QNAME);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineLineFollowTextClass());
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first uLnTx child by name alone; no class lookup is needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetULnTx() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(ULNTX_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first uLn child as CTLineProperties, or null; it uses the same type as getLn
        // but a different element name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties getULn() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTLineProperties target = null;
                    target = ((CTLineProperties)(get_store().find_element_user(ULN_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Reuses or appends the uLn child, then copies ctlp into it. It does not touch uLnTx, so
        // both can be present at once.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setULn(CTLineProperties ctlp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTLineProperties target = null;
                    target = ((CTLineProperties)(get_store().find_element_user(ULN_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTLineProperties)(get_store().add_element_user(ULN_QNAME)));
                    }
                    target.set(ctlp);
                }
                finally {
                }
            }
        }
        
        // Appends a new uLn child and returns it, even if one is already stored.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTLineProperties addNewULn() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTLineProperties target = null;
                    target = ((CTLineProperties)(get_store().add_element_user(ULN_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the uLn child at index 0, leaving ln untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetULn() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(ULN_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first uFillTx child as object after casting it to the class from
        // getUnderlineFillFollowTextClass, or null when there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getUFillTx() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(UFILLTX_QNAME, 0);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillFollowTextClass());
                    }
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Run-time-typed setter for uFillTx: argument check outside the lock, then find-or-append
        // and cast of the child, then conversion of the argument to XmlObject, then cjnp with
        // both. A null argument goes through as a null value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUFillTx(object cttufft) {
            // Only the check matters here; the cast result is discarded and the failure comes
            // before the lock is taken.
            if ((cttufft != null)) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttufft, getUnderlineFillFollowTextClass());
            }
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(UFILLTX_QNAME, 0);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillFollowTextClass());
                    }
                    if ((target == null)) {
                        target = get_store().add_element_user(UFILLTX_QNAME);
                        if ((target != null)) {
                            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillFollowTextClass());
                        }
                    }
                    // Rejects, with IncompatibleClassChangeError, an argument that is not an
                    // XmlObject; null passes unchanged.
                    global::org.apache.xmlbeans.XmlObject value = null;
                    if ((cttufft != null)) {
                        value = cttufft as global::org.apache.xmlbeans.XmlObject;
                        if ((value == null)) {
                            throw new global::java.lang.IncompatibleClassChangeError();
                        }
                    }
                    // cjnp gets the uFillTx child node and the checked value.
                    cjnp(target, value);
                }
                finally {
                }
            }
        }
        
        // Appends a new uFillTx child and returns it cast to the resolved class, as object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewUFillTx() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().add_element_user(UFILLTX_QNAME);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillFollowTextClass());
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first uFillTx child; like the other unset methods it needs only the QName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUFillTx() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(UFILLTX_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first uFill child, cast to the class from getUnderlineFillGroupWrapperClass
        // and typed as object, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getUFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(UFILL_QNAME, 0);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillGroupWrapperClass());
                    }
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Run-time-typed setter for uFill, with the same four steps as setUFillTx, ending in cjnq
        // instead of cjnp. Example: with one uFill already present, no child is appended; the
        // existing node is cast and passed to cjnq with the argument.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setUFill(object cttufgw) {
            // Checks the argument's class before the lock; the result is not used.
            if ((cttufgw != null)) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttufgw, getUnderlineFillGroupWrapperClass());
            }
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_element_user(UFILL_QNAME, 0);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillGroupWrapperClass());
                    }
                    if ((target == null)) {
                        target = get_store().add_element_user(UFILL_QNAME);
                        if ((target != null)) {
                            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillGroupWrapperClass());
                        }
                    }
                    // The argument must also be an XmlObject, or IncompatibleClassChangeError is
                    // raised before cjnq runs.
                    global::org.apache.xmlbeans.XmlObject value = null;
                    if ((cttufgw != null)) {
                        value = cttufgw as global::org.apache.xmlbeans.XmlObject;
                        if ((value == null)) {
                            throw new global::java.lang.IncompatibleClassChangeError();
                        }
                    }
                    // cjnq receives the uFill child and the converted argument.
                    cjnq(target, value);
                }
                finally {
                }
            }
        }
        
        // Appends a new uFill child on each call and returns it cast to the resolved class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewUFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().add_element_user(UFILL_QNAME);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getUnderlineFillGroupWrapperClass());
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the uFill child at index 0 by name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUFill() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(UFILL_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first latin child as CTTextFont, or null. latin, ea, cs and sym all share
        // CTTextFont, so the element name alone decides which one is read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont getLatin() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(LATIN_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or appends the latin child, then copies cttf into it; the same font object passed
        // to setEa would be copied separately, not shared.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLatin(CTTextFont cttf) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(LATIN_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTTextFont)(get_store().add_element_user(LATIN_QNAME)));
                    }
                    target.set(cttf);
                }
                finally {
                }
            }
        }
        
        // Appends a new latin child and returns it, without checking for an existing one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont addNewLatin() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().add_element_user(LATIN_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first latin child; ea, cs and sym are unaffected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLatin() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(LATIN_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first ea child as CTTextFont, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont getEa() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(EA_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Reuses or appends the ea child, then overwrites it from cttf.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEa(CTTextFont cttf) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(EA_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTTextFont)(get_store().add_element_user(EA_QNAME)));
                    }
                    target.set(cttf);
                }
                finally {
                }
            }
        }
        
        // Appends another ea child and returns it empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont addNewEa() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().add_element_user(EA_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the ea child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEa() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(EA_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first cs child as CTTextFont, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont getCs() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(CS_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Find-or-create on cs, then set from cttf, so repeated calls keep a single cs child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCs(CTTextFont cttf) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(CS_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTTextFont)(get_store().add_element_user(CS_QNAME)));
                    }
                    target.set(cttf);
                }
                finally {
                }
            }
        }
        
        // Appends a new cs child on every call and returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont addNewCs() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().add_element_user(CS_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first cs child from the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCs() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(CS_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first sym child as CTTextFont, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont getSym() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(SYM_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or appends sym, then copies cttf's content into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSym(CTTextFont cttf) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().find_element_user(SYM_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTTextFont)(get_store().add_element_user(SYM_QNAME)));
                    }
                    target.set(cttf);
                }
                finally {
                }
            }
        }
        
        // Appends a new sym child and returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont addNewSym() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTTextFont target = null;
                    target = ((CTTextFont)(get_store().add_element_user(SYM_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the sym child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSym() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(SYM_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first hlinkClick child as CTHyperlink, or null. hlinkMouseOver uses the same
        // type under a different name.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink getHlinkClick() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTHyperlink target = null;
                    target = ((CTHyperlink)(get_store().find_element_user(HLINKCLICK_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Reuses or appends hlinkClick, then copies cth into it; hlinkMouseOver is left alone.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHlinkClick(CTHyperlink cth) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTHyperlink target = null;
                    target = ((CTHyperlink)(get_store().find_element_user(HLINKCLICK_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTHyperlink)(get_store().add_element_user(HLINKCLICK_QNAME)));
                    }
                    target.set(cth);
                }
                finally {
                }
            }
        }
        
        // Appends a new hlinkClick child, even if one exists, and returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink addNewHlinkClick() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTHyperlink target = null;
                    target = ((CTHyperlink)(get_store().add_element_user(HLINKCLICK_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first hlinkClick child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHlinkClick() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(HLINKCLICK_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first hlinkMouseOver child as CTHyperlink, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink getHlinkMouseOver() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTHyperlink target = null;
                    target = ((CTHyperlink)(get_store().find_element_user(HLINKMOUSEOVER_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or appends hlinkMouseOver and overwrites it from cth.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHlinkMouseOver(CTHyperlink cth) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTHyperlink target = null;
                    target = ((CTHyperlink)(get_store().find_element_user(HLINKMOUSEOVER_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTHyperlink)(get_store().add_element_user(HLINKMOUSEOVER_QNAME)));
                    }
                    target.set(cth);
                }
                finally {
                }
            }
        }
        
        // Appends a new hlinkMouseOver child and returns it for filling.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTHyperlink addNewHlinkMouseOver() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTHyperlink target = null;
                    target = ((CTHyperlink)(get_store().add_element_user(HLINKMOUSEOVER_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the hlinkMouseOver child at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHlinkMouseOver() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(HLINKMOUSEOVER_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the first extLst child as CTOfficeArtExtensionList, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTOfficeArtExtensionList target = null;
                    target = ((CTOfficeArtExtensionList)(get_store().find_element_user(EXTLST_QNAME, 0)));
                    if ((target == null)) {
                        return null;
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or appends extLst, then copies ctoael into it with set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTOfficeArtExtensionList target = null;
                    target = ((CTOfficeArtExtensionList)(get_store().find_element_user(EXTLST_QNAME, 0)));
                    if ((target == null)) {
                        target = ((CTOfficeArtExtensionList)(get_store().add_element_user(EXTLST_QNAME)));
                    }
                    target.set(ctoael);
                }
                finally {
                }
            }
        }
        
        // Appends a new extLst child and returns it; two calls leave two extLst elements.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    CTOfficeArtExtensionList target = null;
                    target = ((CTOfficeArtExtensionList)(get_store().add_element_user(EXTLST_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Removes the first extLst child from the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_element(EXTLST_QNAME, 0);
                }
                finally {
                }
            }
        }
        
        // Returns the stored kumimoji attribute node as XmlBoolean, or null when absent; unlike
        // xgetDirty it does not fall back to a schema default, so null really means not written.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetKumimoji() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    // find_attribute_user returns the live attribute node, so calling set on the
                    // result changes the document directly.
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(KUMIMOJI_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds the kumimoji attribute or adds it, then copies xb's value in. Example: on an
        // element without kumimoji, the first call creates the attribute and a second call only
        // overwrites it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetKumimoji(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(KUMIMOJI_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(KUMIMOJI_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Deletes the kumimoji attribute; xgetKumimoji returns null afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetKumimoji() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(KUMIMOJI_QNAME);
                }
                finally {
                }
            }
        }
        
        // Reads lang as text through SimpleValue.getStringValue, or returns null when the
        // attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getLang() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(LANG_QNAME)));
                    if ((target == null)) {
                        return null;
                    }
                    return target.getStringValue();
                }
                finally {
                }
            }
        }
        
        // Returns the lang attribute node typed as STTextLanguageID, or null; it shares the stored
        // node with getLang, and only the view differs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID xgetLang() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)(get_store().find_attribute_user(LANG_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Writes lang through the untyped SimpleValue path: finds or adds the attribute, then
        // setStringValue(str). xsetLang is the typed alternative.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLang(string str) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(LANG_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(LANG_QNAME)));
                    }
                    target.setStringValue(str);
                }
                finally {
                }
            }
        }
        
        // Finds or adds lang, then copies the STTextLanguageID value in with set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLang(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID sttlid) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)(get_store().find_attribute_user(LANG_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)(get_store().add_attribute_user(LANG_QNAME)));
                    }
                    target.set(sttlid);
                }
                finally {
                }
            }
        }
        
        // Removes the lang attribute; getLang then returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLang() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(LANG_QNAME);
                }
                finally {
                }
            }
        }
        
        // Reads altLang as a string, or null when absent, using the same pattern as getLang with
        // its own QName.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAltLang() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(ALTLANG_QNAME)));
                    if ((target == null)) {
                        return null;
                    }
                    return target.getStringValue();
                }
                finally {
                }
            }
        }
        
        // Returns the altLang node typed as STTextLanguageID, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID xgetAltLang() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)(get_store().find_attribute_user(ALTLANG_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds altLang and writes str through setStringValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAltLang(string str) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(ALTLANG_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(ALTLANG_QNAME)));
                    }
                    target.setStringValue(str);
                }
                finally {
                }
            }
        }
        
        // Finds or adds altLang, then copies sttlid into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAltLang(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID sttlid) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)(get_store().find_attribute_user(ALTLANG_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextLanguageID)(get_store().add_attribute_user(ALTLANG_QNAME)));
                    }
                    target.set(sttlid);
                }
                finally {
                }
            }
        }
        
        // Removes the altLang attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAltLang() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(ALTLANG_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns sz as int via getIntValue. An absent attribute yields 0, the same as a stored 0;
        // use xgetSz, which returns null when absent, to tell the two apart. Example: with
        // sz="1800" this returns 1800, and after unsetSz it returns 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSz() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(SZ_QNAME)));
                    if ((target == null)) {
                        return 0;
                    }
                    return target.getIntValue();
                }
                finally {
                }
            }
        }
        
        // Returns the sz node typed as STTextFontSize, or null when absent; no default is
        // substituted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize xgetSz() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(get_store().find_attribute_user(SZ_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds sz and stores i with setIntValue, so setSz(1800) followed by getSz() gives
        // 1800.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSz(int i) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(SZ_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(SZ_QNAME)));
                    }
                    target.setIntValue(i);
                }
                finally {
                }
            }
        }
        
        // Typed counterpart of setSz: finds or adds sz, then copies the STTextFontSize value in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSz(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize sttfs) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(get_store().find_attribute_user(SZ_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontSize)(get_store().add_attribute_user(SZ_QNAME)));
                    }
                    target.set(sttfs);
                }
                finally {
                }
            }
        }
        
        // Removes sz; from then on getSz returns 0 and xgetSz returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSz() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(SZ_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns the b attribute as XmlBoolean, or null when absent; no default value is applied.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetB() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(B_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds b, then copies xb's value into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetB(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(B_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(B_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes the b attribute; xgetB returns null afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetB() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(B_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns the i attribute as XmlBoolean, or null when absent, following the same pattern
        // as xgetB.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetI() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(I_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds i, then sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetI(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(I_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(I_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes the i attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetI() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(I_QNAME);
                }
                finally {
                }
            }
        }
        
        // Reads u through getEnumValue and casts the result to STTextUnderlineType.Enum; an absent
        // attribute gives null rather than a default enum value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType.Enum getU() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(U_QNAME)));
                    if ((target == null)) {
                        return null;
                    }
                    return ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType.Enum)(target.getEnumValue()));
                }
                finally {
                }
            }
        }
        
        // Returns the u node typed as STTextUnderlineType, or null; it is the same node getU
        // reads.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType xgetU() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType)(get_store().find_attribute_user(U_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds u and stores the enum with setEnumValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setU(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType.Enum sttute) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(U_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(U_QNAME)));
                    }
                    target.setEnumValue(sttute);
                }
                finally {
                }
            }
        }
        
        // Typed counterpart of setU: finds or adds u, then copies sttut into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetU(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType sttut) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType)(get_store().find_attribute_user(U_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextUnderlineType)(get_store().add_attribute_user(U_QNAME)));
                    }
                    target.set(sttut);
                }
                finally {
                }
            }
        }
        
        // Removes u; getU and xgetU both return null after this.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetU() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(U_QNAME);
                }
                finally {
                }
            }
        }
        
        // Reads strike as STTextStrikeType.Enum via getEnumValue, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum getStrike() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(STRIKE_QNAME)));
                    if ((target == null)) {
                        return null;
                    }
                    return ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum)(target.getEnumValue()));
                }
                finally {
                }
            }
        }
        
        // Returns the strike node typed as STTextStrikeType, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType xgetStrike() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType)(get_store().find_attribute_user(STRIKE_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds strike and writes the enum through setEnumValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setStrike(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType.Enum sttste) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(STRIKE_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(STRIKE_QNAME)));
                    }
                    target.setEnumValue(sttste);
                }
                finally {
                }
            }
        }
        
        // Finds or adds strike, then copies sttst into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetStrike(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType sttst) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType)(get_store().find_attribute_user(STRIKE_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextStrikeType)(get_store().add_attribute_user(STRIKE_QNAME)));
                    }
                    target.set(sttst);
                }
                finally {
                }
            }
        }
        
        // Removes the strike attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetStrike() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(STRIKE_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns kern as int, or 0 when absent, so an unset kern and kern="0" read the same here;
        // xgetKern distinguishes them by returning null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getKern() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(KERN_QNAME)));
                    if ((target == null)) {
                        return 0;
                    }
                    return target.getIntValue();
                }
                finally {
                }
            }
        }
        
        // Returns the kern attribute node cast to the class from getNonNegativePointClass and
        // typed as object, or null when absent. The cast is skipped for null, so the class lookup
        // only happens when kern is present.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetKern() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_attribute_user(KERN_QNAME);
                    if ((target != null)) {
                        // Type check against the run-time class; a stored node of another type
                        // fails inside this getter.
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getNonNegativePointClass());
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Untyped int setter: finds or adds kern and stores i through setIntValue, with no class
        // lookup at all.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setKern(int i) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(KERN_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(KERN_QNAME)));
                    }
                    target.setIntValue(i);
                }
                finally {
                }
            }
        }
        
        // Typed setter for kern, using the same four steps as the run-time-typed element setters:
        // argument check outside the lock, find-or-add and cast of the attribute, conversion of
        // the argument to XmlObject, then cjnr with both. Null is passed through as a null value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetKern(object sttnnp) {
            // Check only; the cast result is not used, and a wrong type fails before the lock is
            // taken.
            if ((sttnnp != null)) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttnnp, getNonNegativePointClass());
            }
            lock (monitor())
            {
                try {
                    check_orphaned();
                    object target = null;
                    target = get_store().find_attribute_user(KERN_QNAME);
                    if ((target != null)) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getNonNegativePointClass());
                    }
                    // Missing attribute: add it and cast it like a found one, so cjnr always sees
                    // the resolved class.
                    if ((target == null)) {
                        target = get_store().add_attribute_user(KERN_QNAME);
                        if ((target != null)) {
                            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, getNonNegativePointClass());
                        }
                    }
                    // A value that is not an XmlObject raises IncompatibleClassChangeError here
                    // rather than reaching cjnr.
                    global::org.apache.xmlbeans.XmlObject value = null;
                    if ((sttnnp != null)) {
                        value = sttnnp as global::org.apache.xmlbeans.XmlObject;
                        if ((value == null)) {
                            throw new global::java.lang.IncompatibleClassChangeError();
                        }
                    }
                    // cjnr receives the kern attribute node and the checked value.
                    cjnr(target, value);
                }
                finally {
                }
            }
        }
        
        // Removes kern by name; getKern then returns 0 and xgetKern null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetKern() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(KERN_QNAME);
                }
                finally {
                }
            }
        }
        
        // Reads cap as STTextCapsType.Enum, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType.Enum getCap() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(CAP_QNAME)));
                    if ((target == null)) {
                        return null;
                    }
                    return ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType.Enum)(target.getEnumValue()));
                }
                finally {
                }
            }
        }
        
        // Returns the cap node typed as STTextCapsType, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType xgetCap() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType)(get_store().find_attribute_user(CAP_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds cap and stores the enum with setEnumValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCap(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType.Enum sttcte) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(CAP_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(CAP_QNAME)));
                    }
                    target.setEnumValue(sttcte);
                }
                finally {
                }
            }
        }
        
        // Finds or adds cap, then copies sttct into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCap(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType sttct) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType)(get_store().find_attribute_user(CAP_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextCapsType)(get_store().add_attribute_user(CAP_QNAME)));
                    }
                    target.set(sttct);
                }
                finally {
                }
            }
        }
        
        // Removes the cap attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCap() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(CAP_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns spc as int, or 0 when absent; as with sz and kern, 0 is ambiguous, and xgetSpc
        // returns null for the absent case.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getSpc() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(SPC_QNAME)));
                    if ((target == null)) {
                        return 0;
                    }
                    return target.getIntValue();
                }
                finally {
                }
            }
        }
        
        // Returns the spc node typed as STTextPoint, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint xgetSpc() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint)(get_store().find_attribute_user(SPC_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds spc and stores i via setIntValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSpc(int i) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(SPC_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(SPC_QNAME)));
                    }
                    target.setIntValue(i);
                }
                finally {
                }
            }
        }
        
        // Finds or adds spc, then copies the STTextPoint value in with set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSpc(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint sttp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint)(get_store().find_attribute_user(SPC_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STTextPoint)(get_store().add_attribute_user(SPC_QNAME)));
                    }
                    target.set(sttp);
                }
                finally {
                }
            }
        }
        
        // Removes the spc attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpc() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(SPC_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns normalizeH as XmlBoolean, or null when absent, with no default applied.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetNormalizeH() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(NORMALIZEH_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds normalizeH, then sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNormalizeH(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(NORMALIZEH_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(NORMALIZEH_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes the normalizeH attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNormalizeH() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(NORMALIZEH_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns baseline as int, or 0 when absent, so an absent baseline and a stored 0 cannot
        // be told apart from this getter alone.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getBaseline() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(BASELINE_QNAME)));
                    if ((target == null)) {
                        return 0;
                    }
                    return target.getIntValue();
                }
                finally {
                }
            }
        }
        
        // Returns the baseline node typed as STPercentage, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage xgetBaseline() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage)(get_store().find_attribute_user(BASELINE_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds baseline and writes i through setIntValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBaseline(int i) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(BASELINE_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(BASELINE_QNAME)));
                    }
                    target.setIntValue(i);
                }
                finally {
                }
            }
        }
        
        // Finds or adds baseline, then copies stp into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBaseline(global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage stp) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage target = null;
                    target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage)(get_store().find_attribute_user(BASELINE_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.openxmlformats.schemas.drawingml.x2006.main.STPercentage)(get_store().add_attribute_user(BASELINE_QNAME)));
                    }
                    target.set(stp);
                }
                finally {
                }
            }
        }
        
        // Removes baseline; getBaseline returns 0 afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBaseline() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(BASELINE_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns noProof as XmlBoolean, or null when absent; unlike dirty and err, no schema
        // default is consulted.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetNoProof() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(NOPROOF_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds noProof, then sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetNoProof(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(NOPROOF_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(NOPROOF_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes the noProof attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetNoProof() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(NOPROOF_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns dirty as XmlBoolean. When the attribute is absent it falls back to the schema
        // default node from get_default_attribute_value, so the result can be non-null even when
        // nothing is written; this getter alone cannot show whether dirty was set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDirty() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(DIRTY_QNAME)));
                    // Only when no stored attribute exists is the default consulted; a stored
                    // value always wins.
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_default_attribute_value(DIRTY_QNAME)));
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds dirty, then copies xb into it. Once written, xgetDirty returns the stored
        // node instead of the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDirty(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(DIRTY_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(DIRTY_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes dirty; xgetDirty then falls back to the schema default again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDirty() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(DIRTY_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns err as XmlBoolean, the stored node if present and otherwise the schema default
        // from get_default_attribute_value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetErr() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(ERR_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_default_attribute_value(ERR_QNAME)));
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds err, then copies xb's value into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetErr(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(ERR_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(ERR_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes err, after which xgetErr reports the default instead.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetErr() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(ERR_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns smtClean as XmlBoolean: the stored node when present, otherwise the schema
        // default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetSmtClean() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(SMTCLEAN_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_default_attribute_value(SMTCLEAN_QNAME)));
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds smtClean, then sets it from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSmtClean(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlBoolean target = null;
                    target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().find_attribute_user(SMTCLEAN_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlBoolean)(get_store().add_attribute_user(SMTCLEAN_QNAME)));
                    }
                    target.set(xb);
                }
                finally {
                }
            }
        }
        
        // Removes smtClean; reads then fall back to the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSmtClean() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(SMTCLEAN_QNAME);
                }
                finally {
                }
            }
        }
        
        // Returns smtId as long through two fallbacks: the stored attribute, then the schema
        // default, then 0 if neither exists. The type is long because the typed view is
        // XmlUnsignedInt, whose values run up to 4294967295 and do not fit in int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getSmtId() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(SMTID_QNAME)));
                    if ((target == null)) {
                        // Default lookup, used only when the attribute is absent.
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_default_attribute_value(SMTID_QNAME)));
                    }
                    // Reached only when there is neither a stored value nor a schema default; 0 is
                    // returned instead of null because the return type is long.
                    if ((target == null)) {
                        return 0;
                    }
                    return target.getLongValue();
                }
                finally {
                }
            }
        }
        
        // Returns the smtId node as XmlUnsignedInt, falling back to the schema default node when
        // absent; it may still be null if no default exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetSmtId() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().find_attribute_user(SMTID_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_default_attribute_value(SMTID_QNAME)));
                    }
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds smtId and stores l through setLongValue; the long parameter allows the
        // full unsigned 32-bit range.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSmtId(long l) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(SMTID_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(SMTID_QNAME)));
                    }
                    target.setLongValue(l);
                }
                finally {
                }
            }
        }
        
        // Finds or adds smtId, then copies the XmlUnsignedInt value in.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSmtId(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlUnsignedInt target = null;
                    target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().find_attribute_user(SMTID_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlUnsignedInt)(get_store().add_attribute_user(SMTID_QNAME)));
                    }
                    target.set(xui);
                }
                finally {
                }
            }
        }
        
        // Removes smtId; getSmtId then returns the default, or 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSmtId() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(SMTID_QNAME);
                }
                finally {
                }
            }
        }
        
        // Reads bmk as a string through getStringValue, or null when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getBmk() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(BMK_QNAME)));
                    if ((target == null)) {
                        return null;
                    }
                    return target.getStringValue();
                }
                finally {
                }
            }
        }
        
        // Returns the bmk node typed as XmlString, or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBmk() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlString target = null;
                    target = ((global::org.apache.xmlbeans.XmlString)(get_store().find_attribute_user(BMK_QNAME)));
                    return target;
                }
                finally {
                }
            }
        }
        
        // Finds or adds bmk, then writes str with setStringValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBmk(string str) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.SimpleValue target = null;
                    target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().find_attribute_user(BMK_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.SimpleValue)(get_store().add_attribute_user(BMK_QNAME)));
                    }
                    target.setStringValue(str);
                }
                finally {
                }
            }
        }
        
        // Finds or adds bmk, then copies xs into it with set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBmk(global::org.apache.xmlbeans.XmlString xs) {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    global::org.apache.xmlbeans.XmlString target = null;
                    target = ((global::org.apache.xmlbeans.XmlString)(get_store().find_attribute_user(BMK_QNAME)));
                    if ((target == null)) {
                        target = ((global::org.apache.xmlbeans.XmlString)(get_store().add_attribute_user(BMK_QNAME)));
                    }
                    target.set(xs);
                }
                finally {
                }
            }
        }
        
        // Removes the bmk attribute; getBmk then returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBmk() {
            lock (monitor())
            {
                try {
                    check_orphaned();
                    get_store().remove_attribute(BMK_QNAME);
                }
                finally {
                }
            }
        }
        
        // Runs once, before the class is first used: it calls ayay on the base class, then builds
        // every QName. Accessors depend on these being set, since a null name would reach the
        // store. A misspelled local name here would not fail: getters would return null, and
        // setters would create a node under the wrong name.
        static CTTextCharacterPropertiesImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // Element names carry the drawingml main namespace URI, so they match only children in
            // that namespace.
            LN_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ln");
            NOFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
            SOLIDFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
            GRADFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
            BLIPFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blipFill");
            PATTFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
            GRPFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpFill");
            EFFECTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectLst");
            EFFECTDAG_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "effectDag");
            HIGHLIGHT_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "highlight");
            ULNTX_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uLnTx");
            ULN_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uLn");
            UFILLTX_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uFillTx");
            UFILL_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "uFill");
            LATIN_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "latin");
            EA_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ea");
            CS_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "cs");
            SYM_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sym");
            HLINKCLICK_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hlinkClick");
            HLINKMOUSEOVER_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hlinkMouseOver");
            EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            // The namespace argument is empty from here on, so these names match attributes
            // written without a prefix, as find_attribute_user expects.
            KUMIMOJI_QNAME = new global::javax.xml.@namespace.QName("", "kumimoji");
            LANG_QNAME = new global::javax.xml.@namespace.QName("", "lang");
            ALTLANG_QNAME = new global::javax.xml.@namespace.QName("", "altLang");
            SZ_QNAME = new global::javax.xml.@namespace.QName("", "sz");
            B_QNAME = new global::javax.xml.@namespace.QName("", "b");
            I_QNAME = new global::javax.xml.@namespace.QName("", "i");
            U_QNAME = new global::javax.xml.@namespace.QName("", "u");
            STRIKE_QNAME = new global::javax.xml.@namespace.QName("", "strike");
            KERN_QNAME = new global::javax.xml.@namespace.QName("", "kern");
            CAP_QNAME = new global::javax.xml.@namespace.QName("", "cap");
            SPC_QNAME = new global::javax.xml.@namespace.QName("", "spc");
            NORMALIZEH_QNAME = new global::javax.xml.@namespace.QName("", "normalizeH");
            BASELINE_QNAME = new global::javax.xml.@namespace.QName("", "baseline");
            NOPROOF_QNAME = new global::javax.xml.@namespace.QName("", "noProof");
            // dirty, err, smtClean and smtId are also the names passed to
            // get_default_attribute_value by their readers.
            DIRTY_QNAME = new global::javax.xml.@namespace.QName("", "dirty");
            ERR_QNAME = new global::javax.xml.@namespace.QName("", "err");
            SMTCLEAN_QNAME = new global::javax.xml.@namespace.QName("", "smtClean");
            SMTID_QNAME = new global::javax.xml.@namespace.QName("", "smtId");
            BMK_QNAME = new global::javax.xml.@namespace.QName("", "bmk");
        }
    }
}
