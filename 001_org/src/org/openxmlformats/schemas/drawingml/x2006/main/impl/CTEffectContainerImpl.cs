/*
 * Exposes the repeated alpha effect children of a CTEffectContainerImpl as live java.util.List
 * views, one nested list class per kind of child, each returned from the enclosing getter named in
 * its attributes. A view keeps only a reference to its owning container and forwards every read
 * and write to that container's indexed accessors (get…Array, set…Array, insertNew…, remove…,
 * sizeOf…Array), so the view and the container never disagree. Adding inserts a fresh element at
 * the index and then copies the caller's value into it, instead of storing the caller's object.
 * Most of the list classes also keep static, lazily filled caches (the element class object, a
 * caller identity and a handle to the element's set method) that are shared by every instance of
 * that class and filled on first use.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTEffectContainerImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer
    {
        /// <summary>
        /// Live view over the owner's alpha ceiling children: it holds no elements of its own.
        /// Because it extends java.util.AbstractList and overrides get, size, set, add(int, Object)
        /// and remove(int), the inherited operations (iteration, indexOf, contains, and add(e),
        /// which appends through add(size(), e)) all end up calling the owner's accessors below.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaCe" +
            "ilingEffect;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl", "getAlphaCeilingList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFileAttribute("CTEffectContainerImpl.java")]
        internal sealed class AlphaCeilingList : java.util.AbstractList
        {
            /// <summary>
            /// The container this view reads from and writes to, set once by the constructor; every
            /// list operation dereferences it, so a view built with a null owner fails on its first
            /// call.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal CTEffectContainerImpl owner;

            /// <summary>
            /// Class object for CTAlphaCeilingEffect, used only for the type check in add and set;
            /// it is static, so it is resolved once and then shared by every AlphaCeilingList
            /// instance.
            /// </summary>
            internal static java.lang.Class effectClass;

            /// <summary>
            /// Caller identity handed to the runtime's class and member lookups in GetEffectClass
            /// and InvokeSet; it is created lazily by GetCallerId and reused after that.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Cached handle to the element type's set(XmlObject) method, which takes the target
            /// element and the value and returns an XmlObject; it stays null until the first
            /// InvokeSet call looks it up.
            /// </summary>
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Binds the view to its container; nothing is copied, so later changes to the
            /// container are seen through the view at once.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AlphaCeilingList(CTEffectContainerImpl arg1
            )
            {
                this.owner = arg1;
            }

            /// <summary>
            /// The element is fetched before removeAlphaCeiling runs because afterwards the index
            /// no longer refers to it; returning it meets the List contract. For example, on a
            /// three-element view remove(1) returns the old second element, and size() then reports
            /// whatever count the owner holds.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int arg1
            )
            {
                object retVal;
                retVal = this.owner.getAlphaCeilingArray(arg1);
                this.owner.removeAlphaCeiling(arg1);
                return retVal;
            }

            /// <summary>
            /// Inserts by asking the owner for a new element at the index and copying the given
            /// value into it; the object passed in is not itself stored in the container.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int arg1,
                object arg2)
            {
                // Only a non-null value is type-checked: DynamicCast against CTAlphaCeilingEffect
                // rejects any other type before the container is touched. Its result is not used
                // afterwards, because the check is all that matters here.
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object arg2U;
                // Creates a fresh, empty element at position arg1. For example, add(1, x) on a
                // two-element view puts the new element at position 1, and that element, not x, is
                // what get(1) returns afterwards.
                arg2U = this.owner.insertNewAlphaCeiling(arg1);
                object local3U = arg2;
                org.apache.xmlbeans.XmlObject local2U;
                // Narrows the value to XmlObject for InvokeSet: a null value stays null, and a
                // non-null value that is not an XmlObject raises IncompatibleClassChangeError.
                if (arg2 != null)
                {
                    local2U = local3U as org.apache.xmlbeans.XmlObject;
                    if (local2U == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    local2U = null;
                }
                // Copies the value's content into the newly inserted element through its set
                // method; the XmlObject that set returns is discarded.
                InvokeSet(arg2U, (org.apache.xmlbeans.XmlObject) local2U);
            }

            /// <summary>
            /// Applies the same type check as add, then reads the current element first so that it
            /// can be returned as the replaced value, as List.set requires; the value itself is
            /// passed on to setAlphaCeilingArray.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object retVal;
                retVal = this.owner.getAlphaCeilingArray(arg1);
                this.owner.setAlphaCeilingArray(arg1, arg2);
                return retVal;
            }

            /// <summary>
            /// Reads through to the owner on every call with nothing cached, so the valid index
            /// range is whatever the owner enforces.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int arg1
            )
            {
                return (object)this.owner.getAlphaCeilingArray(arg1);
            }

            /// <summary>
            /// The size always comes from the owner, so elements added or removed directly on the
            /// container are counted here too.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfAlphaCeilingArray();
            }

            /// <summary>
            /// Resolves the CTAlphaCeilingEffect class by name on the first call and returns the
            /// cached object on later calls.
            /// </summary>
            internal static java.lang.Class GetEffectClass()
            {
                if (effectClass == null)
                {
                    effectClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect", GetCallerId());
                }
                return effectClass;
            }

            /// <summary>
            /// Creates the caller identity on first use; later calls return the same instance.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl.AlphaCeilingList.CallerIdImpl();
                }
                return callerId;
            }

            /// <summary>
            /// Calls set on the element arg1 with the value arg2. On the first call the method
            /// handle is looked up by element type name, method name and descriptor, and it is
            /// stored with a volatile write so that later calls skip the lookup and invoke the
            /// cached handle directly.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject InvokeSet(object arg1
                , 
                org.apache.xmlbeans.XmlObject arg2
                )
            {
                if (setHandle == null)
                {
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaCeilingEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
                }
                return setHandle.Invoke(arg1, arg2);
            }

            /// <summary>
            /// Holds no state of its own; an instance of this nested type is what GetCallerId
            /// caches and passes to the runtime lookups as this list's caller identity.
            /// </summary>
            internal sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                
                internal CallerIdImpl() : 
                        base()
                {
                }
            }
        }

        /// <summary>
        /// Live view over the owner's alpha floor children, built the same way as the ceiling list:
        /// every overridden operation forwards to the owner's alpha floor accessors, and
        /// AbstractList derives the rest of the List behaviour from those overrides.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaFl" +
            "oorEffect;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl", "getAlphaFloorList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFileAttribute("CTEffectContainerImpl.java")]
        internal sealed class AlphaFloorList : java.util.AbstractList
        {
            /// <summary>
            /// The container that backs this view, assigned once in the constructor and used by
            /// every operation.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal CTEffectContainerImpl owner;

            /// <summary>
            /// Static, lazily resolved class object for CTAlphaFloorEffect, used by add and set to
            /// reject values of the wrong type.
            /// </summary>
            internal static java.lang.Class effectClass;

            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Cached handle to CTAlphaFloorEffect's set(XmlObject) method, shared by all
            /// instances; it is null until InvokeSet first runs.
            /// </summary>
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AlphaFloorList(CTEffectContainerImpl arg1
            )
            {
                this.owner = arg1;
            }

            /// <summary>
            /// Captures the element at arg1 before asking the owner to remove it, so the caller
            /// gets back the element that was just removed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int arg1
            )
            {
                object retVal;
                retVal = this.owner.getAlphaFloorArray(arg1);
                this.owner.removeAlphaFloor(arg1);
                return retVal;
            }

            /// <summary>
            /// A non-null value must be a CTAlphaFloorEffect, or the cast check throws before
            /// insertNewAlphaFloor runs; the list then holds a new element filled from the value,
            /// not the value object itself.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object arg2U;
                // Inserts an empty element at arg1; the following InvokeSet fills it from the
                // caller's value.
                arg2U = this.owner.insertNewAlphaFloor(arg1);
                object local3U = arg2;
                org.apache.xmlbeans.XmlObject local2U;
                // A null value is passed to set unchanged; a non-XmlObject value ends in
                // IncompatibleClassChangeError.
                if (arg2 != null)
                {
                    local2U = local3U as org.apache.xmlbeans.XmlObject;
                    if (local2U == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    local2U = null;
                }
                InvokeSet(arg2U, (org.apache.xmlbeans.XmlObject) local2U);
            }

            /// <summary>
            /// Returns the element that was at arg1 before setAlphaFloorArray wrote the new value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object retVal;
                retVal = this.owner.getAlphaFloorArray(arg1);
                this.owner.setAlphaFloorArray(arg1, arg2);
                return retVal;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int arg1
            )
            {
                // Pure pass-through to the owner; how an out-of-range index is handled is decided
                // there.
                return (object)this.owner.getAlphaFloorArray(arg1);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                // The count is read from the owner on each call, so the view never holds a stale
                // size.
                return this.owner.sizeOfAlphaFloorArray();
            }

            /// <summary>
            /// First call resolves CTAlphaFloorEffect by name using this list's caller identity,
            /// and later calls reuse the result.
            /// </summary>
            internal static java.lang.Class GetEffectClass()
            {
                if (effectClass == null)
                {
                    effectClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect", GetCallerId());
                }
                return effectClass;
            }

            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl.AlphaFloorList.CallerIdImpl();
                }
                return callerId;
            }

            /// <summary>
            /// Looks up CTAlphaFloorEffect's set method once, publishes it with a volatile write,
            /// and then invokes it with arg1 as the target and arg2 as the value.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject InvokeSet(object arg1
                , 
                org.apache.xmlbeans.XmlObject arg2
                )
            {
                if (setHandle == null)
                {
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaFloorEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
                }
                return setHandle.Invoke(arg1, arg2);
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                
                internal CallerIdImpl() : 
                        base()
                {
                }
            }
        }

        /// <summary>
        /// Live view over the owner's alpha inverse children (element type CTAlphaInverseEffect),
        /// following the same forward-to-owner pattern, with its own static caches.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaIn" +
            "verseEffect;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl", "getAlphaInvList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFileAttribute("CTEffectContainerImpl.java")]
        internal sealed class AlphaInvList : java.util.AbstractList
        {
            /// <summary>
            /// The backing container; the view reads and writes only through it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal CTEffectContainerImpl owner;

            /// <summary>
            /// Lazily resolved CTAlphaInverseEffect class used for the type check in add and set.
            /// </summary>
            internal static java.lang.Class effectClass;

            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Handle to CTAlphaInverseEffect's set(XmlObject) method, cached for every instance
            /// after the first InvokeSet.
            /// </summary>
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AlphaInvList(CTEffectContainerImpl arg1
            )
            {
                this.owner = arg1;
            }

            /// <summary>
            /// Reads the element before removal because the index shifts afterwards; the removed
            /// element is returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int arg1
            )
            {
                object retVal;
                retVal = this.owner.getAlphaInvArray(arg1);
                this.owner.removeAlphaInv(arg1);
                return retVal;
            }

            /// <summary>
            /// Type-checks a non-null value against CTAlphaInverseEffect, inserts a new element at
            /// arg1 and copies the value into it through InvokeSet.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object arg2U;
                arg2U = this.owner.insertNewAlphaInv(arg1);
                object local3U = arg2;
                org.apache.xmlbeans.XmlObject local2U;
                if (arg2 != null)
                {
                    // The value must also be an XmlObject to reach set; otherwise
                    // IncompatibleClassChangeError is thrown.
                    local2U = local3U as org.apache.xmlbeans.XmlObject;
                    if (local2U == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    local2U = null;
                }
                InvokeSet(arg2U, (org.apache.xmlbeans.XmlObject) local2U);
            }

            /// <summary>
            /// Returns the prior element at arg1 after type-checking a non-null value and handing
            /// it to setAlphaInvArray.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object retVal;
                retVal = this.owner.getAlphaInvArray(arg1);
                this.owner.setAlphaInvArray(arg1, arg2);
                return retVal;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int arg1
            )
            {
                // Always delegates, so the view reflects the container's current state.
                return (object)this.owner.getAlphaInvArray(arg1);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfAlphaInvArray();
            }

            /// <summary>
            /// Resolves CTAlphaInverseEffect only once; the static field keeps it for later calls.
            /// </summary>
            internal static java.lang.Class GetEffectClass()
            {
                if (effectClass == null)
                {
                    effectClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect", GetCallerId());
                }
                return effectClass;
            }

            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl.AlphaInvList.CallerIdImpl();
                }
                return callerId;
            }

            /// <summary>
            /// Resolves the set handle on first use and caches it; each call then invokes set on
            /// the element arg1 with the value arg2.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject InvokeSet(object arg1
                , 
                org.apache.xmlbeans.XmlObject arg2
                )
            {
                if (setHandle == null)
                {
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaInverseEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
                }
                return setHandle.Invoke(arg1, arg2);
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                
                internal CallerIdImpl() : 
                        base()
                {
                }
            }
        }

        /// <summary>
        /// Live view over the owner's fixed alpha modulate children. Unlike the other lists it has
        /// typed add and set overloads for CTAlphaModulateFixedEffect, calls set on the new element
        /// directly, and keeps no static caches.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaMo" +
            "dulateFixedEffect;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl", "getAlphaModFixList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFileAttribute("CTEffectContainerImpl.java")]
        internal sealed class AlphaModFixList : java.util.AbstractList
        {
            /// <summary>
            /// The container behind the view; all operations go through it.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal CTEffectContainerImpl owner;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AlphaModFixList(CTEffectContainerImpl arg1
            )
            {
                this.owner = arg1;
            }

            /// <summary>
            /// Fetches the typed element first so it can be returned once removeAlphaModFix has
            /// dropped it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int arg1
            )
            {
                org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect retVal;
                retVal = this.owner.getAlphaModFixArray(arg1);
                this.owner.removeAlphaModFix(arg1);
                return retVal;
            }

            /// <summary>
            /// Typed insert: the owner creates a new element at arg1 and the value's content is
            /// copied into it by calling XmlObject.set directly, with no runtime lookup. The new
            /// element, not arg2, is what the list holds afterwards.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void add(int arg1,
                org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect arg2)
            {
                org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect local1U;
                local1U = this.owner.insertNewAlphaModFix(arg1);
                ((org.apache.xmlbeans.XmlObject) local1U).set((org.apache.xmlbeans.XmlObject) arg2);
            }

            /// <summary>
            /// Typed replace that returns the element read before setAlphaModFixArray writes the
            /// new value.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect set(int arg1,
                org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect arg2)
            {
                org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect retVal;
                retVal = this.owner.getAlphaModFixArray(arg1);
                this.owner.setAlphaModFixArray(arg1, arg2);
                return retVal;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int arg1
            )
            {
                // Returns the owner's element at arg1 with no intermediate copy.
                return this.owner.getAlphaModFixArray(arg1);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                // Delegates the count to the owner, so it matches the container exactly.
                return this.owner.sizeOfAlphaModFixArray();
            }

            /// <summary>
            /// Untyped entry point used by AbstractList and by callers that hold the view as a raw
            /// List; it casts to CTAlphaModulateFixedEffect, which throws for a value of another
            /// type and lets null through, and then calls the typed add.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override sealed void add(int arg1,
                object arg2)
            {
                this.add(arg1, (org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect)arg2);
            }

            /// <summary>
            /// Untyped counterpart of the typed set: the same cast rule applies, and the replaced
            /// element from the typed overload is returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override sealed object set(int arg1,
                object arg2)
            {
                return this.set(arg1, (org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateFixedEffect)arg2);
            }
        }

        /// <summary>
        /// Live view over the owner's alpha modulate children (element type CTAlphaModulateEffect),
        /// forwarding to the alpha modulate accessors in the same way as the ceiling list.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaMo" +
            "dulateEffect;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl", "getAlphaModList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFileAttribute("CTEffectContainerImpl.java")]
        internal sealed class AlphaModList : java.util.AbstractList
        {
            /// <summary>
            /// The container that backs this view, fixed at construction.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal CTEffectContainerImpl owner;

            /// <summary>
            /// Class object for CTAlphaModulateEffect, resolved on first use and kept for the type
            /// checks in add and set.
            /// </summary>
            internal static java.lang.Class effectClass;

            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Cached set(XmlObject) handle for CTAlphaModulateEffect, shared across instances once
            /// InvokeSet has run.
            /// </summary>
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AlphaModList(CTEffectContainerImpl arg1
            )
            {
                this.owner = arg1;
            }

            /// <summary>
            /// Keeps the element before removeAlphaMod so that it can be returned to the caller.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int arg1
            )
            {
                object retVal;
                retVal = this.owner.getAlphaModArray(arg1);
                this.owner.removeAlphaMod(arg1);
                return retVal;
            }

            /// <summary>
            /// Rejects a non-null value that is not a CTAlphaModulateEffect, then inserts an empty
            /// element at arg1 and copies the value into it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object arg2U;
                arg2U = this.owner.insertNewAlphaMod(arg1);
                object local3U = arg2;
                org.apache.xmlbeans.XmlObject local2U;
                if (arg2 != null)
                {
                    // The XmlObject narrowing feeds InvokeSet; a value that is not an XmlObject
                    // raises IncompatibleClassChangeError.
                    local2U = local3U as org.apache.xmlbeans.XmlObject;
                    if (local2U == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    local2U = null;
                }
                InvokeSet(arg2U, (org.apache.xmlbeans.XmlObject) local2U);
            }

            /// <summary>
            /// Type check, then the old element is read, the value is written through
            /// setAlphaModArray, and the old element is returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object retVal;
                retVal = this.owner.getAlphaModArray(arg1);
                this.owner.setAlphaModArray(arg1, arg2);
                return retVal;
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int arg1
            )
            {
                // Reads the owner's element directly, with no caching.
                return (object)this.owner.getAlphaModArray(arg1);
            }

            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                // The size comes from the owner on every call.
                return this.owner.sizeOfAlphaModArray();
            }

            /// <summary>
            /// The first call resolves CTAlphaModulateEffect through the runtime and stores it;
            /// later calls return the stored class.
            /// </summary>
            internal static java.lang.Class GetEffectClass()
            {
                if (effectClass == null)
                {
                    effectClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect", GetCallerId());
                }
                return effectClass;
            }

            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl.AlphaModList.CallerIdImpl();
                }
                return callerId;
            }

            /// <summary>
            /// Looks up the element's set method once, stores the handle with a volatile write, and
            /// invokes it with arg1 as the target and arg2 as the value.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject InvokeSet(object arg1
                , 
                org.apache.xmlbeans.XmlObject arg2
                )
            {
                if (setHandle == null)
                {
                    System.Threading.Volatile.Write(ref setHandle, IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.drawingml.x2006.main.CTAlphaModulateEffect", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
                }
                return setHandle.Invoke(arg1, arg2);
            }

            internal sealed class CallerIdImpl : ikvm.@internal.CallerID
            {
                
                internal CallerIdImpl() : 
                        base()
                {
                }
            }
        }

        [System.Runtime.CompilerServices.SpecialName]
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTAlphaOu" +
            "tsetEffect;>;")]
        [global::IKVM.Attributes.EnclosingMethodAttribute("org.openxmlformats.schemas.drawingml.x2006.main.impl.CTEffectContainerImpl", "getAlphaOutsetList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFileAttribute("CTEffectContainerImpl.java")]
        internal sealed partial class AlphaOutsetList : java.util.AbstractList
        {
            /// <summary>
            /// All operations of AlphaOutsetList forward to this container over the alpha outset entries, so
            /// AlphaOutsetList is a live view like the other lists.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal CTEffectContainerImpl owner;

            /// <summary>
            /// Class object for CTAlphaOutsetEffect, taken from GetEffectClass for the type checks
            /// in add and set.
            /// </summary>
            internal static java.lang.Class effectClass;

            /// <summary>
            /// Caller identity for this list's runtime lookups.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Handle to CTAlphaOutsetEffect's set method, used by InvokeSet when add copies a
            /// value into a new element.
            /// </summary>
            internal static IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject> setHandle;

            /// <summary>
            /// Keeps only the container reference; no elements are copied into the view.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal AlphaOutsetList(CTEffectContainerImpl arg1
            )
            {
                this.owner = arg1;
            }

            /// <summary>
            /// The element is read before removeAlphaOutset runs so that the removed element can be
            /// returned.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int arg1
            )
            {
                object retVal;
                retVal = this.owner.getAlphaOutsetArray(arg1);
                this.owner.removeAlphaOutset(arg1);
                return retVal;
            }

            /// <summary>
            /// Inserts a new alpha outset element at arg1 and fills it from the value, so the list
            /// ends up holding the new element and not the caller's object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override void add(int arg1,
                object arg2)
            {
                // Checks only a non-null value against the element class, which rejects the wrong
                // type before anything is inserted.
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object arg2U;
                // The owner creates the empty element at arg1; positions from arg1 onward then
                // hold whatever the owner's insert leaves there.
                arg2U = this.owner.insertNewAlphaOutset(arg1);
                object local3U = arg2;
                org.apache.xmlbeans.XmlObject local2U;
                // Null passes through as null; a non-null value that is not an XmlObject throws
                // IncompatibleClassChangeError.
                if (arg2 != null)
                {
                    local2U = local3U as org.apache.xmlbeans.XmlObject;
                    if (local2U == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    local2U = null;
                }
                // Copies the caller's value into the inserted element; the result of set is
                // ignored.
                InvokeSet(arg2U, (org.apache.xmlbeans.XmlObject) local2U);
            }

            /// <summary>
            /// Type-checks a non-null value, reads the current element, passes the value to
            /// setAlphaOutsetArray and returns the element read beforehand.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object set(int arg1,
                object arg2)
            {
                object local1U = arg2;
                if (arg2 != null)
                {
                    local1U = IKVM.Runtime.ByteCodeHelper.DynamicCast(local1U, GetEffectClass());
                }
                object retVal;
                retVal = this.owner.getAlphaOutsetArray(arg1);
                this.owner.setAlphaOutsetArray(arg1, arg2);
                return retVal;
            }

            /// <summary>
            /// Reads through to the owner on every call.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int arg1
            )
            {
                return (object)this.owner.getAlphaOutsetArray(arg1);
            }

            /// <summary>
            /// Reports the owner's current count of alpha outset elements.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                return this.owner.sizeOfAlphaOutsetArray();
            }
        }
    }
}
