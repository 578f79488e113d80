/*
 * Exposes five repeated child-element sequences of an effect container as live java.util.List
 * views, plus lookup helpers for a sixth element type. Each list class holds only a reference to
 * its owning CTEffectContainerImpl. Every List operation becomes a call on the owner's indexed
 * accessors, so reads and writes go straight to the underlying XML and the list keeps no elements
 * of its own. Adding takes two steps: the owner inserts a new empty child at the index, then the
 * supplied value is copied into it through a run-time-bound call to the element type's set method.
 * Each class lazily caches its element Class, a caller identity and that bound handle in static
 * fields, and the caller identity is created before the other two are resolved.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    public partial class CTEffectContainerImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        internal sealed partial class AlphaOutsetList : java.util.AbstractList {

            /// <summary>
            /// Returns the Class for CTAlphaOutsetEffect, resolving it by name on the first call
            /// and keeping it in effectClass for later calls. The name is resolved relative to the
            /// caller identity from GetCallerId, which is created first if needed.
            /// </summary>
            internal static java.lang.Class GetEffectClass() {
                if((object)effectClass == null){
                    // The check-then-assign has no lock, so concurrent first calls may each
                    // resolve the name and write the field.
                    effectClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaOutsetEffect", GetCallerId());
                }
                return effectClass;
            }

            /// <summary>
            /// Creates the caller identity once, for use by GetEffectClass and InvokeSet.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId() {
                // Same unsynchronized lazy pattern; in a race a second CallerIdImpl may replace
                // the first.
                if((object)callerId == null){
                    callerId = new CallerIdImpl();
                }
                return callerId;
            }

            /// <summary>
            /// Calls the method named set with descriptor (XmlObject)XmlObject on target, passing
            /// value and returning that method's result. The method is found at run time by name
            /// rather than through a compiled interface call.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject InvokeSet(object target, org.apache.xmlbeans.XmlObject value) {
                if((object)setHandle == null){
                    // Volatile.Write publishes the handle only once it is fully built, so a thread
                    // that reads a non-null setHandle gets a complete handle; the lookup itself
                    // can still run more than once if threads race here.
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaOutsetEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
                }
                return setHandle.Invoke(target, value);
            }

            /// <summary>
            /// This type is empty and serves only as the caller identity for GetCallerId.
            /// </summary>
            internal sealed class CallerIdImpl : ikvm.@internal.CallerID {
                internal CallerIdImpl(){
                }
            }

        }

        /// <summary>
        /// List view over the owner's CTAlphaReplaceEffect children, produced by the owner's
        /// getAlphaReplList as the EnclosingMethod attribute records. Index i in every operation is
        /// the position used by the owner's accessors, and bounds checks are left to those
        /// accessors.
        /// </summary>
        [EnclosingMethod(null, "getAlphaReplList", "()Ljava.util.List;")]
        [SourceFile(null)]
        [SpecialName]
        [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaReplaceEffect;>;")]
        internal sealed class AlphaReplList : java.util.AbstractList {
            /// <summary>
            /// The only instance state. Every operation goes through it, so changes made directly
            /// on the owner show up in this list at once, and the reverse also holds.
            /// </summary>
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal CTEffectContainerImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal AlphaReplList(CTEffectContainerImpl a){
                this.owner = a;
            }

            /// <summary>
            /// These static caches are shared by every AlphaReplList instance and hold the element
            /// Class, the caller identity used to resolve it, and the set handle. Each starts null
            /// and is filled on first use by elementClass, callerId and invokeSet.
            /// </summary>
            internal static java.lang.Class elementClassCache;
            [SpecialName]
            private static ikvm.@internal.CallerID callerIdCache;
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Reads the element before removing it, because after removeAlphaRepl the index i
            /// points at the following element or past the end.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object remove(int i) {
                object result = owner.getAlphaReplArray(i);
                owner.removeAlphaRepl(i);
                return result;
            }

            /// <summary>
            /// Inserts o at index i. For example, with three children and i = 1,
            /// insertNewAlphaRepl(1) creates an empty child at position 1, the old children at 1
            /// and 2 move to 2 and 3, and the new child then takes on o's content.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void add(int i, object o) {
                object o2 = o;
                // Checks o against CTAlphaReplaceEffect before anything is inserted, so an object
                // of another type fails here without an empty child being added.
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                // The new child must exist before the copy, since invokeSet writes into that child
                // rather than into the list.
                object @new = owner.insertNewAlphaRepl(i);
                object o3 = o;
                org.apache.xmlbeans.XmlObject o4;
                // A non-null o that is not an XmlObject raises IncompatibleClassChangeError; a
                // null o passes through as null.
                if(o != null){
                    o4 = o3 as org.apache.xmlbeans.XmlObject;
                    if(o4 == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    o4 = null;
                }
                // Copies o's content into the new child through the bound set handle and discards
                // the handle's return value, so the sequence holds the new child, not the object
                // o.
                invokeSet(@new, (org.apache.xmlbeans.XmlObject)(object)o4);
            }

            /// <summary>
            /// Replaces the element at i and returns the previous one, which is read first so it is
            /// captured before setAlphaReplArray overwrites position i. Unlike add, the value goes
            /// straight to the owner's setter with a C# cast, which lets null through unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object set(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object result = owner.getAlphaReplArray(i);
                owner.setAlphaReplArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect)o);
                return result;
            }

            /// <summary>
            /// Delegates to the owner, so getAlphaReplArray decides what happens with an
            /// out-of-range index.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object get(int i) {
                return owner.getAlphaReplArray(i);
            }

            /// <summary>
            /// Asks the owner on every call, so the count reflects inserts and removals made on the
            /// owner directly; AbstractList's inherited iterator relies on size and get.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size() {
                return owner.sizeOfAlphaReplArray();
            }

            /// <summary>
            /// Lazily resolves CTAlphaReplaceEffect by name relative to this class's caller
            /// identity; add and set call it only for non-null values.
            /// </summary>
            internal static java.lang.Class elementClass() {
                if((object)elementClassCache == null){
                    elementClassCache = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect", callerId());
                }
                return elementClassCache;
            }

            /// <summary>
            /// Creates the CallerIdImpl that identifies AlphaReplList to the class and member
            /// lookups, normally once unless first calls race.
            /// </summary>
            internal static ikvm.@internal.CallerID callerId() {
                if((object)callerIdCache == null){
                    callerIdCache = new CallerIdImpl();
                }
                return callerIdCache;
            }

            /// <summary>
            /// Binds and invokes the element type's set(XmlObject) method; the lookup happens on
            /// the first call, and every AlphaReplList instance then reuses the handle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeSet(object target, org.apache.xmlbeans.XmlObject value) {
                if((object)setHandle == null){
                    // The type, method and descriptor are given as strings, so a mismatch with the
                    // element type only shows up here, at run time.
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaReplaceEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerId()));
                }
                return setHandle.Invoke(target, value);
            }

            /// <summary>
            /// Empty marker type whose instance is the caller identity passed to the class-name and
            /// member lookups above.
            /// </summary>
            internal sealed class CallerIdImpl : ikvm.@internal.CallerID {
                internal CallerIdImpl(){
                }
            }

        }

        /// <summary>
        /// Same live-view pattern as AlphaReplList, over the owner's CTBiLevelEffect children and
        /// the BiLevel accessors.
        /// </summary>
        [EnclosingMethod(null, "getBiLevelList", "()Ljava.util.List;")]
        [SourceFile(null)]
        [SpecialName]
        [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBiLevelEffect;>;")]
        internal sealed class BiLevelList : java.util.AbstractList {
            /// <summary>
            /// Back-reference to the container; this list holds no elements itself.
            /// </summary>
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal CTEffectContainerImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal BiLevelList(CTEffectContainerImpl a){
                this.owner = a;
            }

            /// <summary>
            /// These statics belong to BiLevelList alone, so its element Class and set handle are
            /// resolved apart from the other lists' caches.
            /// </summary>
            internal static java.lang.Class elementClassCache;
            [SpecialName]
            private static ikvm.@internal.CallerID callerIdCache;
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Fetching before removing keeps the returned element correct. With children [A, B]
            /// and i = 0 this returns A; with the two calls reversed it would return B, and at the
            /// last index the fetch would fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object remove(int i) {
                object result = owner.getBiLevelArray(i);
                owner.removeBiLevel(i);
                return result;
            }

            /// <summary>
            /// A value of the wrong type fails at the element-class check before insertNewBiLevel
            /// runs, while a null value still inserts a new child and passes null to its set
            /// method.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void add(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object @new = owner.insertNewBiLevel(i);
                object o3 = o;
                org.apache.xmlbeans.XmlObject o4;
                if(o != null){
                    o4 = o3 as org.apache.xmlbeans.XmlObject;
                    if(o4 == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    o4 = null;
                }
                // This call goes to set on the new CTBiLevelEffect and copies o's content into it.
                invokeSet(@new, (org.apache.xmlbeans.XmlObject)(object)o4);
            }

            /// <summary>
            /// set does not grow the sequence; only add, through insertNewBiLevel, creates new
            /// children.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object set(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object result = owner.getBiLevelArray(i);
                owner.setBiLevelArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect)o);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object get(int i) {
                return owner.getBiLevelArray(i);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size() {
                // size and get together drive AbstractList's inherited iteration, indexOf and
                // equals.
                return owner.sizeOfBiLevelArray();
            }

            internal static java.lang.Class elementClass() {
                if((object)elementClassCache == null){
                    elementClassCache = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect", callerId());
                }
                return elementClassCache;
            }

            internal static ikvm.@internal.CallerID callerId() {
                if((object)callerIdCache == null){
                    callerIdCache = new CallerIdImpl();
                }
                return callerIdCache;
            }

            internal static org.apache.xmlbeans.XmlObject invokeSet(object target, org.apache.xmlbeans.XmlObject value) {
                if((object)setHandle == null){
                    // Same method name and descriptor as the other lists; only the target type
                    // name differs.
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTBiLevelEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerId()));
                }
                return setHandle.Invoke(target, value);
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID {
                internal CallerIdImpl(){
                }
            }

        }

        /// <summary>
        /// View over the owner's CTBlendEffect children. Each List call maps onto one Blend
        /// accessor on the owner, except add, which also makes the bound set call on the new child.
        /// </summary>
        [EnclosingMethod(null, "getBlendList", "()Ljava.util.List;")]
        [SourceFile(null)]
        [SpecialName]
        [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlendEffect;>;")]
        internal sealed class BlendList : java.util.AbstractList {
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal CTEffectContainerImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal BlendList(CTEffectContainerImpl a){
                this.owner = a;
            }

            internal static java.lang.Class elementClassCache;
            [SpecialName]
            private static ikvm.@internal.CallerID callerIdCache;
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Returns the removed element, so a caller of List.remove(int) gets the CTBlendEffect
            /// that was at i.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object remove(int i) {
                object result = owner.getBlendArray(i);
                owner.removeBlend(i);
                return result;
            }

            /// <summary>
            /// Example: on an empty blend sequence, add(0, e) inserts one new child and copies e
            /// into it, after which size() reports the count from sizeOfBlendArray.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void add(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object @new = owner.insertNewBlend(i);
                object o3 = o;
                org.apache.xmlbeans.XmlObject o4;
                if(o != null){
                    o4 = o3 as org.apache.xmlbeans.XmlObject;
                    if(o4 == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    o4 = null;
                }
                invokeSet(@new, (org.apache.xmlbeans.XmlObject)(object)o4);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object set(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object result = owner.getBlendArray(i);
                // A null o is handed to setBlendArray as null; the insert-and-copy path that add
                // uses is not involved.
                owner.setBlendArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTBlendEffect)o);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object get(int i) {
                return owner.getBlendArray(i);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size() {
                return owner.sizeOfBlendArray();
            }

            /// <summary>
            /// elementClassCache is never reset, so the resolved Class is kept for as long as the
            /// type is loaded.
            /// </summary>
            internal static java.lang.Class elementClass() {
                if((object)elementClassCache == null){
                    elementClassCache = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTBlendEffect", callerId());
                }
                return elementClassCache;
            }

            internal static ikvm.@internal.CallerID callerId() {
                if((object)callerIdCache == null){
                    callerIdCache = new CallerIdImpl();
                }
                return callerIdCache;
            }

            internal static org.apache.xmlbeans.XmlObject invokeSet(object target, org.apache.xmlbeans.XmlObject value) {
                if((object)setHandle == null){
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlendEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerId()));
                }
                return setHandle.Invoke(target, value);
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID {
                internal CallerIdImpl(){
                }
            }

        }

        /// <summary>
        /// View over the owner's CTBlurEffect children, built the same way as the lists above, with
        /// its own static caches.
        /// </summary>
        [EnclosingMethod(null, "getBlurList", "()Ljava.util.List;")]
        [SourceFile(null)]
        [SpecialName]
        [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTBlurEffect;>;")]
        internal sealed class BlurList : java.util.AbstractList {
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal CTEffectContainerImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal BlurList(CTEffectContainerImpl a){
                this.owner = a;
            }

            internal static java.lang.Class elementClassCache;
            [SpecialName]
            private static ikvm.@internal.CallerID callerIdCache;
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Captures the element at i before removeBlur shifts the later children down by one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object remove(int i) {
                object result = owner.getBlurArray(i);
                owner.removeBlur(i);
                return result;
            }

            /// <summary>
            /// The two steps are insert, then copy. If the copy throws, the empty child created by
            /// insertNewBlur stays in the owner's sequence.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void add(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object @new = owner.insertNewBlur(i);
                object o3 = o;
                org.apache.xmlbeans.XmlObject o4;
                if(o != null){
                    o4 = o3 as org.apache.xmlbeans.XmlObject;
                    if(o4 == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    o4 = null;
                }
                invokeSet(@new, (org.apache.xmlbeans.XmlObject)(object)o4);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object set(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                // Read first so the old CTBlurEffect can be returned after setBlurArray replaces
                // it.
                object result = owner.getBlurArray(i);
                owner.setBlurArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect)o);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object get(int i) {
                return owner.getBlurArray(i);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size() {
                return owner.sizeOfBlurArray();
            }

            /// <summary>
            /// Resolved relative to BlurList's own caller identity, so the lookup runs separately
            /// from the other lists.
            /// </summary>
            internal static java.lang.Class elementClass() {
                if((object)elementClassCache == null){
                    elementClassCache = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect", callerId());
                }
                return elementClassCache;
            }

            internal static ikvm.@internal.CallerID callerId() {
                if((object)callerIdCache == null){
                    callerIdCache = new CallerIdImpl();
                }
                return callerIdCache;
            }

            internal static org.apache.xmlbeans.XmlObject invokeSet(object target, org.apache.xmlbeans.XmlObject value) {
                if((object)setHandle == null){
                    // The handle is bound to the set method of CTBlurEffect; invoking it on any
                    // other target type is checked by the handle at run time.
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTBlurEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerId()));
                }
                return setHandle.Invoke(target, value);
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID {
                internal CallerIdImpl(){
                }
            }

        }

        /// <summary>
        /// View over CTColorChangeEffect children. The owner's accessors use the ClrChange name,
        /// while the element Class and set handle are looked up under the full CTColorChangeEffect
        /// name.
        /// </summary>
        [EnclosingMethod(null, "getClrChangeList", "()Ljava.util.List;")]
        [SourceFile(null)]
        [SpecialName]
        [Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorChangeEffect;>;")]
        internal sealed class ClrChangeList : java.util.AbstractList {
            [Modifiers(Modifiers.Synthetic | Modifiers.Final)]
            internal CTEffectContainerImpl owner;

            [MethodImpl(MethodImplOptions.NoInlining)]
            internal ClrChangeList(CTEffectContainerImpl a){
                this.owner = a;
            }

            internal static java.lang.Class elementClassCache;
            [SpecialName]
            private static ikvm.@internal.CallerID callerIdCache;
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Fetching before removing returns the element that was at i, not its successor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object remove(int i) {
                object result = owner.getClrChangeArray(i);
                owner.removeClrChange(i);
                return result;
            }

            /// <summary>
            /// Same order as the other lists: type check, insertNewClrChange at i, then a copy into
            /// the new child through the bound set method.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override void add(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object @new = owner.insertNewClrChange(i);
                object o3 = o;
                org.apache.xmlbeans.XmlObject o4;
                if(o != null){
                    o4 = o3 as org.apache.xmlbeans.XmlObject;
                    if(o4 == null) {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    o4 = null;
                }
                invokeSet(@new, (org.apache.xmlbeans.XmlObject)(object)o4);
            }

            /// <summary>
            /// Returns the previous CTColorChangeEffect, read before setClrChangeArray overwrites
            /// position i.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object set(int i, object o) {
                object o2 = o;
                if(o != null){
                    o2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(o2, elementClass());
                }
                object result = owner.getClrChangeArray(i);
                owner.setClrChangeArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect)o);
                return result;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override object get(int i) {
                return owner.getClrChangeArray(i);
            }

            /// <summary>
            /// Always current, because the count comes from sizeOfClrChangeArray on each call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override int size() {
                return owner.sizeOfClrChangeArray();
            }

            /// <summary>
            /// Cached after the first successful lookup and shared by all ClrChangeList instances.
            /// </summary>
            internal static java.lang.Class elementClass() {
                if((object)elementClassCache == null){
                    elementClassCache = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect", callerId());
                }
                return elementClassCache;
            }

            internal static ikvm.@internal.CallerID callerId() {
                if((object)callerIdCache == null){
                    callerIdCache = new CallerIdImpl();
                }
                return callerIdCache;
            }

            internal static org.apache.xmlbeans.XmlObject invokeSet(object target, org.apache.xmlbeans.XmlObject value) {
                if((object)setHandle == null){
                    // Same lazy, volatile-published binding as the other lists, keyed to
                    // CTColorChangeEffect.
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorChangeEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", callerId()));
                }
                return setHandle.Invoke(target, value);
            }

            /// <summary>
            /// Marker instance that identifies ClrChangeList as the caller for its lookups.
            /// </summary>
            internal sealed class CallerIdImpl : ikvm.@internal.CallerID {
                internal CallerIdImpl(){
                }
            }

        }
    }
}
