/*
 * Gives typed read and write access to one DrawingML line-properties XML element held in an
 * XmlBeans store. It covers child elements for fill, dash, line join, line ends and extensions,
 * plus attributes for width, cap, compound type and alignment. Every accessor locks the object
 * returned by monitor() and calls check_orphaned. It then works through get_store() using one of
 * the static QNames, which the static constructor builds once. Element members come in get, set,
 * addNew and unset forms; attribute members add xget and xset forms that work on the schema-typed
 * value object rather than a plain int or enum. The custDash, bevel and miter members are typed as
 * object and check values at run time against classes that the three helper methods at the end
 * load lazily and cache.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    using IKVM.Attributes;
    using IKVM.Runtime;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using System;
    using System.Runtime.CompilerServices;

    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTLineProperties" }), Serializable, SourceFile(null)]
    public partial class CTLinePropertiesImpl : XmlComplexContentImpl, CTLineProperties, XmlObject, XmlTokenSource
    {
        // Element names used as lookup keys for the child elements this class reads and writes.
        // All share the DrawingML main namespace and are assigned only in the static constructor,
        // never changed afterwards.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName noFillQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName solidFillQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName gradFillQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName pattFillQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName prstDashQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName custDashQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName roundQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName bevelQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName miterQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName headEndQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName tailEndQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstQName;
        // Attribute names for w, cap, cmpd and algn. They are used only with the store's
        // find_attribute_user, add_attribute_user and remove_attribute calls, never with the
        // element calls.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName wQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName capQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName cmpdQName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName algnQName;
        // Cache for the class returned by dashStopListClass. It stays null until a custDash
        // accessor first needs the run-time type check.
        internal static java.lang.Class dashStopListClassLiteral;
        [SpecialName]
        private static ikvm.@internal.CallerID ajzx;
        internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> ajzy;
        // Cache for the class returned by lineJoinBevelClass. The bevel accessors fill it on first
        // use.
        internal static java.lang.Class lineJoinBevelClassLiteral;
        internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> akaa;
        // Cache for the class returned by lineJoinMiterClass. The miter accessors fill it on first
        // use.
        internal static java.lang.Class lineJoinMiterClassLiteral;
        internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> akac;

        // Returns the first noFill child, or null when none is stored. On each normal path the
        // lock is released by hand and enter_success is set right after. The finally block
        // therefore exits the monitor only when check_orphaned, the store lookup or the cast
        // throws. Without the flag the monitor would be exited a second time, and Monitor.Exit
        // throws when the calling thread no longer owns the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties getNoFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTNoFillProperties local1;
            try
            {
                check_orphaned();
                // Index 0 selects the first child with this name. A null result passes through the
                // cast unchanged. A stored object of another type makes the cast throw, and the
                // finally block then releases the lock.
                CTNoFillProperties properties = (CTNoFillProperties) get_store().find_element_user(noFillQName, 0);
                if (properties != null)
                {
                    CTNoFillProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Writes ctnfp into the first noFill child, creating that child only when it is missing,
        // so repeated calls update one child rather than adding more. Nothing here removes
        // solidFill, gradFill or pattFill. A caller switching to no fill must unset any other fill
        // child itself.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNoFill(CTNoFillProperties ctnfp)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTNoFillProperties properties = (CTNoFillProperties) get_store().find_element_user(noFillQName, 0);
                if (properties == null)
                {
                    // A newly added child is updated by the same set call as an existing one, so
                    // both paths end in the same state.
                    properties = (CTNoFillProperties) get_store().add_element_user(noFillQName);
                }
                // This runs while the lock is still held, so the lookup, the possible add and the
                // update form one step with respect to every other accessor sharing the monitor.
                properties.set(ctnfp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds a noFill child and returns it for the caller to fill in. Unlike setNoFill, it does
        // not first look for an existing child, so it never reuses one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNoFillProperties addNewNoFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTNoFillProperties) get_store().add_element_user(noFillQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the noFill child at index 0, the same child that getNoFill and setNoFill work
        // on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNoFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(noFillQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first solidFill child, or null when none exists. It uses the same
        // lock-and-flag pattern as getNoFill, so the lock is released exactly once whether the
        // method returns or throws.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties getSolidFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTSolidColorFillProperties local1;
            try
            {
                check_orphaned();
                CTSolidColorFillProperties properties = (CTSolidColorFillProperties) get_store().find_element_user(solidFillQName, 0);
                if (properties != null)
                {
                    CTSolidColorFillProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Finds or creates the first solidFill child and hands ctscfp to its set method. For
        // example, on an element with no solidFill the first call adds one child, and a second
        // call updates that same child instead of adding another. Other fill children stay in
        // place.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSolidFill(CTSolidColorFillProperties ctscfp)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTSolidColorFillProperties properties = (CTSolidColorFillProperties) get_store().find_element_user(solidFillQName, 0);
                if (properties == null)
                {
                    properties = (CTSolidColorFillProperties) get_store().add_element_user(solidFillQName);
                }
                properties.set(ctscfp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Appends a solidFill child without checking for an existing one and returns it. The
        // return value is computed before the finally block releases the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTSolidColorFillProperties addNewSolidFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTSolidColorFillProperties) get_store().add_element_user(solidFillQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the first solidFill child. It does not add or restore any other fill choice, so
        // afterwards the element may have no fill child at all.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSolidFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(solidFillQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first gradFill child or null. The explicit Monitor.Exit before each return,
        // paired with enter_success, keeps the finally block from releasing the lock a second
        // time.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGradientFillProperties getGradFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTGradientFillProperties local1;
            try
            {
                check_orphaned();
                CTGradientFillProperties properties = (CTGradientFillProperties) get_store().find_element_user(gradFillQName, 0);
                if (properties != null)
                {
                    CTGradientFillProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Writes ctgfp into the first gradFill child, adding the child first if it is absent. A
        // present noFill, solidFill or pattFill child is not touched, so clearing them is left to
        // the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGradFill(CTGradientFillProperties ctgfp)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTGradientFillProperties properties = (CTGradientFillProperties) get_store().find_element_user(gradFillQName, 0);
                if (properties == null)
                {
                    properties = (CTGradientFillProperties) get_store().add_element_user(gradFillQName);
                }
                properties.set(ctgfp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Always asks the store to add a gradFill child and returns it. Use setGradFill instead
        // when an existing gradient should be reused.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGradientFillProperties addNewGradFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTGradientFillProperties) get_store().add_element_user(gradFillQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the gradFill child at index 0 under the lock, after check_orphaned has run.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetGradFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(gradFillQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first pattFill child, or null when the element has none. Exceptions thrown
        // before the manual exit are covered by the finally block.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPatternFillProperties getPattFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTPatternFillProperties local1;
            try
            {
                check_orphaned();
                CTPatternFillProperties properties = (CTPatternFillProperties) get_store().find_element_user(pattFillQName, 0);
                if (properties != null)
                {
                    CTPatternFillProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Finds or adds the first pattFill child and passes ctpfp to its set method. The whole
        // sequence holds the monitor, so no other accessor on this object can interleave between
        // the find and the add.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPattFill(CTPatternFillProperties ctpfp)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTPatternFillProperties properties = (CTPatternFillProperties) get_store().find_element_user(pattFillQName, 0);
                if (properties == null)
                {
                    properties = (CTPatternFillProperties) get_store().add_element_user(pattFillQName);
                }
                properties.set(ctpfp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds a pattFill child directly, with no lookup first, and returns it still under the
        // lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPatternFillProperties addNewPattFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTPatternFillProperties) get_store().add_element_user(pattFillQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the first pattFill child. Any other fill children are left as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPattFill()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(pattFillQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first prstDash child or null. A present custDash child is not consulted, so
        // the two dash forms are read independently.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPresetLineDashProperties getPrstDash()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTPresetLineDashProperties local1;
            try
            {
                check_orphaned();
                CTPresetLineDashProperties properties = (CTPresetLineDashProperties) get_store().find_element_user(prstDashQName, 0);
                if (properties != null)
                {
                    CTPresetLineDashProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Writes ctpldp into the first prstDash child, creating it when needed. A custDash child,
        // if present, stays in place after this call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setPrstDash(CTPresetLineDashProperties ctpldp)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTPresetLineDashProperties properties = (CTPresetLineDashProperties) get_store().find_element_user(prstDashQName, 0);
                if (properties == null)
                {
                    properties = (CTPresetLineDashProperties) get_store().add_element_user(prstDashQName);
                }
                properties.set(ctpldp);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds a prstDash child and returns it. Unlike setPrstDash, there is no find step, so an
        // existing prstDash is not reused.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPresetLineDashProperties addNewPrstDash()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTPresetLineDashProperties) get_store().add_element_user(prstDashQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the prstDash child at index 0. It has no effect on custDash.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetPrstDash()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(prstDashQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first custDash child typed as object, or null. A found element is cast with
        // DynamicCast against the class from dashStopListClass, which is resolved and cached on
        // first use. A mismatch throws inside the try block, so the finally block releases the
        // lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getCustDash()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            object local1;
            try
            {
                check_orphaned();
                // The run-time cast is applied only to a non-null result, so a missing custDash
                // yields null instead of failing the type check.
                object obj3 = get_store().find_element_user(custDashQName, 0);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, dashStopListClass());
                }
                object obj4 = obj3;
                if (obj4 != null)
                {
                    object obj5 = obj4;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = obj5;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Takes object, so the type check a typed parameter would give happens at run time. ctdsl
        // is cast before the lock is taken, so a value of the wrong type fails before the store is
        // read or changed. A null argument skips this check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCustDash(object ctdsl)
        {
            if (ctdsl != null)
            {
                // The cast result is discarded; only the exception it may throw matters here.
                ByteCodeHelper.DynamicCast(ctdsl, dashStopListClass());
            }
            object obj3;
            System.Threading.Monitor.Enter(obj3 = monitor());
            try
            {
                check_orphaned();
                object obj4 = get_store().find_element_user(custDashQName, 0);
                if (obj4 != null)
                {
                    obj4 = ByteCodeHelper.DynamicCast(obj4, dashStopListClass());
                }
                object obj5 = obj4;
                // When no custDash child exists, one is added. The new element goes through the
                // same cast as a found one before it is used.
                if (obj5 == null)
                {
                    object obj6 = get_store().add_element_user(custDashQName);
                    if (obj6 != null)
                    {
                        obj6 = ByteCodeHelper.DynamicCast(obj6, dashStopListClass());
                    }
                    obj5 = obj6;
                }
                object obj7 = obj5;
                // The argument is converted to XmlObject for the call below. Null stays null,
                // while a non-null value that is not an XmlObject raises
                // IncompatibleClassChangeError. This check comes after the find-or-add step, still
                // inside the lock.
                object t = ctdsl;
                XmlObject value = null;
                if (t != null)
                {
                    value = t as XmlObject;
                    if (value == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                // akag receives the custDash element and the converted value. Within this method,
                // it is the only call that passes the argument on.
                akag(obj7, value);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj3);
            }
        }

        // Adds a custDash child and returns it after the same run-time class check used by
        // getCustDash. A null from add_element_user skips the check and is returned as null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewCustDash()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                object obj3 = get_store().add_element_user(custDashQName);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, dashStopListClass());
                }
                return obj3;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the first custDash child. Because no cast is involved, dashStopListClass is not
        // resolved by this call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCustDash()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(custDashQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first round child or null. Unlike bevel and miter, this join type is
        // declared with its interface type, so an ordinary C# cast checks it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineJoinRound getRound()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTLineJoinRound local1;
            try
            {
                check_orphaned();
                CTLineJoinRound round = (CTLineJoinRound) get_store().find_element_user(roundQName, 0);
                if (round != null)
                {
                    CTLineJoinRound local2 = round;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Writes ctljr into the first round child, adding one when absent. A bevel or miter child
        // that is present is not removed, so choosing round alone requires unsetting those too.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRound(CTLineJoinRound ctljr)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTLineJoinRound round = (CTLineJoinRound) get_store().find_element_user(roundQName, 0);
                if (round == null)
                {
                    round = (CTLineJoinRound) get_store().add_element_user(roundQName);
                }
                round.set(ctljr);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds a round child and returns it, with no check for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineJoinRound addNewRound()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTLineJoinRound) get_store().add_element_user(roundQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the round child at index 0 while holding the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRound()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(roundQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first bevel child as object, or null. A non-null result is checked against
        // the class from lineJoinBevelClass, and a failing check releases the lock through the
        // finally block.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getBevel()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            object local1;
            try
            {
                check_orphaned();
                object obj3 = get_store().find_element_user(bevelQName, 0);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, lineJoinBevelClass());
                }
                object obj4 = obj3;
                if (obj4 != null)
                {
                    object obj5 = obj4;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = obj5;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Sets the bevel child in the same order as setCustDash. The argument is checked against
        // the bevel class before locking, the first bevel child is found or added and then cast,
        // and the argument is converted to XmlObject. Finally both are handed to cixs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBevel(object ctljb)
        {
            if (ctljb != null)
            {
                // Only the possible exception matters; the cast result is not kept.
                ByteCodeHelper.DynamicCast(ctljb, lineJoinBevelClass());
            }
            object obj3;
            System.Threading.Monitor.Enter(obj3 = monitor());
            try
            {
                check_orphaned();
                object obj4 = get_store().find_element_user(bevelQName, 0);
                if (obj4 != null)
                {
                    obj4 = ByteCodeHelper.DynamicCast(obj4, lineJoinBevelClass());
                }
                object obj5 = obj4;
                if (obj5 == null)
                {
                    // A newly added bevel child is cast like a found one, so both paths hand a
                    // checked object to cixs.
                    object obj6 = get_store().add_element_user(bevelQName);
                    if (obj6 != null)
                    {
                        obj6 = ByteCodeHelper.DynamicCast(obj6, lineJoinBevelClass());
                    }
                    obj5 = obj6;
                }
                object obj7 = obj5;
                // A null argument reaches cixs as null. A non-null argument that is not an
                // XmlObject throws IncompatibleClassChangeError before cixs is called.
                object t = ctljb;
                XmlObject value = null;
                if (t != null)
                {
                    value = t as XmlObject;
                    if (value == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                cixs(obj7, value);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj3);
            }
        }

        // Adds a bevel child and returns it, cast to the bevel class when the store returns
        // non-null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewBevel()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                object obj3 = get_store().add_element_user(bevelQName);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, lineJoinBevelClass());
                }
                return obj3;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the first bevel child. Round and miter children are not affected.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBevel()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(bevelQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first miter child as object, or null. The type check uses the class cached
        // by lineJoinMiterClass, which is resolved on the first call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getMiter()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            object local1;
            try
            {
                check_orphaned();
                object obj3 = get_store().find_element_user(miterQName, 0);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, lineJoinMiterClass());
                }
                object obj4 = obj3;
                if (obj4 != null)
                {
                    object obj5 = obj4;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = obj5;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Sets the miter child following the same sequence as setBevel, with the miter class for
        // the checks and cixt for the final call. A wrong argument type is caught before the
        // monitor is entered.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setMiter(object ctljmp)
        {
            if (ctljmp != null)
            {
                ByteCodeHelper.DynamicCast(ctljmp, lineJoinMiterClass());
            }
            object obj3;
            System.Threading.Monitor.Enter(obj3 = monitor());
            try
            {
                check_orphaned();
                object obj4 = get_store().find_element_user(miterQName, 0);
                if (obj4 != null)
                {
                    obj4 = ByteCodeHelper.DynamicCast(obj4, lineJoinMiterClass());
                }
                object obj5 = obj4;
                if (obj5 == null)
                {
                    // When no miter child exists, one is added and passed through the same
                    // run-time cast before use.
                    object obj6 = get_store().add_element_user(miterQName);
                    if (obj6 != null)
                    {
                        obj6 = ByteCodeHelper.DynamicCast(obj6, lineJoinMiterClass());
                    }
                    obj5 = obj6;
                }
                object obj7 = obj5;
                // Null passes through as null. A non-null value that is not an XmlObject raises
                // IncompatibleClassChangeError while the lock is held, and the finally block then
                // releases it.
                object t = ctljmp;
                XmlObject value = null;
                if (t != null)
                {
                    value = t as XmlObject;
                    if (value == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                cixt(obj7, value);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj3);
            }
        }

        // Adds a miter child and returns it after the run-time class check. A null from the store
        // is returned without a check.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewMiter()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                object obj3 = get_store().add_element_user(miterQName);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, lineJoinMiterClass());
                }
                return obj3;
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the miter child at index 0 under the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetMiter()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(miterQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first headEnd child or null. headEnd and tailEnd share the
        // CTLineEndProperties type, and only the QName tells them apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineEndProperties getHeadEnd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTLineEndProperties local1;
            try
            {
                check_orphaned();
                CTLineEndProperties properties = (CTLineEndProperties) get_store().find_element_user(headEndQName, 0);
                if (properties != null)
                {
                    CTLineEndProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Writes ctlep into the first headEnd child, creating it when it is missing. Passing the
        // same object to setTailEnd affects the tailEnd child instead, because only the QName
        // differs.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHeadEnd(CTLineEndProperties ctlep)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTLineEndProperties properties = (CTLineEndProperties) get_store().find_element_user(headEndQName, 0);
                if (properties == null)
                {
                    properties = (CTLineEndProperties) get_store().add_element_user(headEndQName);
                }
                properties.set(ctlep);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds a headEnd child and returns it, with no lookup first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineEndProperties addNewHeadEnd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTLineEndProperties) get_store().add_element_user(headEndQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the first headEnd child. tailEnd is untouched because it is stored under its own
        // name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHeadEnd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(headEndQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first tailEnd child or null, using the same lock-and-flag pattern as the
        // other element getters.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineEndProperties getTailEnd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTLineEndProperties local1;
            try
            {
                check_orphaned();
                CTLineEndProperties properties = (CTLineEndProperties) get_store().find_element_user(tailEndQName, 0);
                if (properties != null)
                {
                    CTLineEndProperties local2 = properties;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Finds or adds the first tailEnd child and passes ctlep to its set method, all under one
        // hold of the monitor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTailEnd(CTLineEndProperties ctlep)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTLineEndProperties properties = (CTLineEndProperties) get_store().find_element_user(tailEndQName, 0);
                if (properties == null)
                {
                    properties = (CTLineEndProperties) get_store().add_element_user(tailEndQName);
                }
                properties.set(ctlep);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds a tailEnd child directly and returns it to the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTLineEndProperties addNewTailEnd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTLineEndProperties) get_store().add_element_user(tailEndQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the tailEnd child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTailEnd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(tailEndQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the first extLst child or null. A null result means no extension list is stored,
        // not an empty one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList getExtLst()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            CTOfficeArtExtensionList local1;
            try
            {
                check_orphaned();
                CTOfficeArtExtensionList list = (CTOfficeArtExtensionList) get_store().find_element_user(extLstQName, 0);
                if (list != null)
                {
                    CTOfficeArtExtensionList local2 = list;
                    System.Threading.Monitor.Exit(obj2);
                    local1 = local2;
                    enter_success = true;
                    return local1;
                }
                System.Threading.Monitor.Exit(obj2);
                local1 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return local1;
        }

        // Writes ctoael into the first extLst child, adding one when none is present, so repeated
        // calls keep a single list.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtLst(CTOfficeArtExtensionList ctoael)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                CTOfficeArtExtensionList list = (CTOfficeArtExtensionList) get_store().find_element_user(extLstQName, 0);
                if (list == null)
                {
                    list = (CTOfficeArtExtensionList) get_store().add_element_user(extLstQName);
                }
                list.set(ctoael);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds an extLst child without checking for an existing list and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTOfficeArtExtensionList addNewExtLst()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (CTOfficeArtExtensionList) get_store().add_element_user(extLstQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the first extLst child while holding the lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(extLstQName, 0);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Reads the w attribute as an int. When the attribute is absent the method returns 0, so
        // an explicit width of 0 and a missing width look the same to callers. xgetW returns null
        // in the missing case and tells them apart.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getW()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            int num;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(wQName);
                if (value2 == null)
                {
                    // The fallback of 0 is returned after the lock is released by hand, and
                    // enter_success stops the finally block from releasing it again.
                    int num1 = 0;
                    System.Threading.Monitor.Exit(obj2);
                    num = num1;
                    enter_success = true;
                    return num;
                }
                // getIntValue runs before the manual exit. If it throws, enter_success is still
                // false and the finally block releases the lock.
                int intValue = value2.getIntValue();
                System.Threading.Monitor.Exit(obj2);
                num = intValue;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return num;
        }

        // Returns the stored w attribute as its schema type, or null when the attribute is absent.
        // The result is a cast of the store's object, not a newly built value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STLineWidth xgetW()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (STLineWidth) get_store().find_attribute_user(wQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Finds or adds the w attribute, then stores i with setIntValue. For example, setW(12700)
        // on an element without w adds the attribute and stores 12700, and a later getW returns
        // that number rather than the default 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setW(int i)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(wQName);
                if (value2 == null)
                {
                    value2 = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(wQName);
                }
                value2.setIntValue(i);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Like setW, but passes a typed STLineWidth to set on the attribute object instead of a
        // plain int.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetW(STLineWidth stlw)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                STLineWidth width = (STLineWidth) get_store().find_attribute_user(wQName);
                if (width == null)
                {
                    width = (STLineWidth) get_store().add_attribute_user(wQName);
                }
                width.set(stlw);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the w attribute. Afterwards getW falls back to 0 and xgetW returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetW()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(wQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the cap attribute as an STLineCap.Enum, or null when the attribute is absent.
        // Unlike getW, which falls back to 0, the enum getters use null for a missing value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STLineCap.Enum getCap()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            STLineCap.Enum enum2;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(capQName);
                if (value2 != null)
                {
                    // getEnumValue is cast to the line-cap enum type. If it throws, the lock is
                    // released through the finally block because enter_success is still false.
                    STLineCap.Enum enumValue = (STLineCap.Enum) value2.getEnumValue();
                    System.Threading.Monitor.Exit(obj2);
                    enum2 = enumValue;
                    enter_success = true;
                    return enum2;
                }
                System.Threading.Monitor.Exit(obj2);
                enum2 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return enum2;
        }

        // Returns the cap attribute as its STLineCap value object, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STLineCap xgetCap()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (STLineCap) get_store().find_attribute_user(capQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Finds or adds the cap attribute and stores stlce through setEnumValue, all under the
        // lock.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCap(STLineCap.Enum stlce)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(capQName);
                if (value2 == null)
                {
                    value2 = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(capQName);
                }
                value2.setEnumValue(stlce);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Finds or adds the cap attribute and passes the typed stlc to its set method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCap(STLineCap stlc)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                STLineCap cap = (STLineCap) get_store().find_attribute_user(capQName);
                if (cap == null)
                {
                    cap = (STLineCap) get_store().add_attribute_user(capQName);
                }
                cap.set(stlc);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the cap attribute. getCap then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCap()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(capQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the cmpd attribute as an STCompoundLine.Enum, or null when absent. It uses the
        // same lock-and-flag pattern as getCap.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCompoundLine.Enum getCmpd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            STCompoundLine.Enum enum2;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(cmpdQName);
                if (value2 != null)
                {
                    STCompoundLine.Enum enumValue = (STCompoundLine.Enum) value2.getEnumValue();
                    System.Threading.Monitor.Exit(obj2);
                    enum2 = enumValue;
                    enter_success = true;
                    return enum2;
                }
                System.Threading.Monitor.Exit(obj2);
                enum2 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return enum2;
        }

        // Returns the cmpd attribute object cast to STCompoundLine, or null when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STCompoundLine xgetCmpd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (STCompoundLine) get_store().find_attribute_user(cmpdQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Adds the cmpd attribute when it is missing, then sets it from stcle with setEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCmpd(STCompoundLine.Enum stcle)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(cmpdQName);
                if (value2 == null)
                {
                    value2 = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(cmpdQName);
                }
                value2.setEnumValue(stcle);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Finds or adds the cmpd attribute and passes stcl to its set method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCmpd(STCompoundLine stcl)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                STCompoundLine line = (STCompoundLine) get_store().find_attribute_user(cmpdQName);
                if (line == null)
                {
                    line = (STCompoundLine) get_store().add_attribute_user(cmpdQName);
                }
                line.set(stcl);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the cmpd attribute under the lock. getCmpd then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCmpd()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(cmpdQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Returns the algn attribute as an STPenAlignment.Enum, or null when the attribute is
        // absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPenAlignment.Enum getAlgn()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            bool enter_success = false;
            STPenAlignment.Enum enum2;
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(algnQName);
                if (value2 != null)
                {
                    STPenAlignment.Enum enumValue = (STPenAlignment.Enum) value2.getEnumValue();
                    System.Threading.Monitor.Exit(obj2);
                    enum2 = enumValue;
                    enter_success = true;
                    return enum2;
                }
                System.Threading.Monitor.Exit(obj2);
                enum2 = null;
                enter_success = true;
            }
            finally
            {
                if (!enter_success)
                {
                    System.Threading.Monitor.Exit(obj2);
                }
            }
            return enum2;
        }

        // Returns the algn attribute cast to STPenAlignment, or null when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STPenAlignment xgetAlgn()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                return (STPenAlignment) get_store().find_attribute_user(algnQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Finds or adds the algn attribute and stores stpae through setEnumValue.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlgn(STPenAlignment.Enum stpae)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue value2 = (org.apache.xmlbeans.SimpleValue) get_store().find_attribute_user(algnQName);
                if (value2 == null)
                {
                    value2 = (org.apache.xmlbeans.SimpleValue) get_store().add_attribute_user(algnQName);
                }
                value2.setEnumValue(stpae);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Finds or adds the algn attribute and passes the typed stpa to its set method.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAlgn(STPenAlignment stpa)
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                STPenAlignment alignment = (STPenAlignment) get_store().find_attribute_user(algnQName);
                if (alignment == null)
                {
                    alignment = (STPenAlignment) get_store().add_attribute_user(algnQName);
                }
                alignment.set(stpa);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Removes the algn attribute. getAlgn then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAlgn()
        {
            object obj2;
            System.Threading.Monitor.Enter(obj2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(algnQName);
            }
            finally
            {
                System.Threading.Monitor.Exit(obj2);
            }
        }

        // Runs once before the class is first used. It calls XmlComplexContentImpl.ayay first,
        // then builds every QName the accessors pass to the store. Elements are named in the
        // DrawingML main namespace, and the four attributes get a separate namespace argument.
        static CTLinePropertiesImpl()
        {
            XmlComplexContentImpl.ayay();
            noFillQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "noFill");
            solidFillQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "solidFill");
            gradFillQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gradFill");
            pattFillQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pattFill");
            prstDashQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstDash");
            custDashQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "custDash");
            roundQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "round");
            bevelQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "bevel");
            miterQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "miter");
            headEndQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "headEnd");
            tailEndQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tailEnd");
            extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            wQName = new javax.xml.@namespace.QName("", "w");
            capQName = new javax.xml.@namespace.QName("", "cap");
            cmpdQName = new javax.xml.@namespace.QName("", "cmpd");
            algnQName = new javax.xml.@namespace.QName("", "algn");
        }

        // Resolves the class named in the string through ByteCodeHelper.DynamicClassLiteral,
        // passing akaf(), and stores it in dashStopListClassLiteral. Later calls return the cached
        // field without resolving again.
        internal static java.lang.Class dashStopListClass()
        {
            return (dashStopListClassLiteral != null) ? dashStopListClassLiteral : (dashStopListClassLiteral = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTDashStopList", akaf()));
        }

        // Resolves and caches the class used by the bevel accessors the same way, so the lookup
        // happens at most once after the field is set.
        internal static java.lang.Class lineJoinBevelClass()
        {
            return (lineJoinBevelClassLiteral != null) ? lineJoinBevelClassLiteral : (lineJoinBevelClassLiteral = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinBevel", akaf()));
        }

        // Resolves and caches the class used by the miter accessors. Each of these helpers fills
        // only its own field.
        internal static java.lang.Class lineJoinMiterClass()
        {
            return (lineJoinMiterClassLiteral != null) ? lineJoinMiterClassLiteral : (lineJoinMiterClassLiteral = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.main.CTLineJoinMiterProperties", akaf()));
        }
    }
}
