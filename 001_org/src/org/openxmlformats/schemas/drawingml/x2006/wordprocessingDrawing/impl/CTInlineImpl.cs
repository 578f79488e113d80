/*
 * Gives typed access to an inline drawing element held in an XmlBeans-style store: the five child
 * elements extent, effectExtent, docPr, cNvGraphicFramePr and graphic, and the four distance
 * attributes distT, distB, distL and distR. Every accessor locks the object's monitor and calls
 * check_orphaned before it reads or changes the store. The store is addressed only through the
 * static QNames that the static constructor fills in. Setters find the existing child or
 * attribute, create it if it is absent, and then write the argument into it. The effectExtent
 * child is typed as object and cast at runtime against a class that effectExtentClassLiteral looks
 * up by name and caches.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using ikvm.@internal;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.values;
    using org.openxmlformats.schemas.drawingml.x2006.main;

    [Serializable, SourceFile(null), Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline" })]
    public partial class CTInlineImpl : XmlComplexContentImpl, CTInline, XmlObject, XmlTokenSource
    {
        // Name of the extent child in the wordprocessingDrawing namespace. It is assigned once in
        // the static constructor and used as the lookup key by getExtent, setExtent and
        // addNewExtent.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName extentName;
        // Name of the effectExtent child. The effectExtent accessors pair it with a runtime cast
        // to the class that effectExtentClassLiteral returns.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName effectExtentName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName docPrName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName cNvGraphicFramePrName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName graphicName;
        // Attribute name for distT. Like the other three dist names, it gets an empty namespace
        // URI in the static constructor, so it matches an unqualified attribute.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName distTName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName distBName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName distLName;
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName distRName;
        // Cached class object for the effectExtent type. It stays null until
        // effectExtentClassLiteral first fills it, and every later cast reuses it.
        internal static java.lang.Class effectExtentClass;
        [SpecialName]
        private static CallerID amgb;
        internal static IKVM.Runtime.MH<object, XmlObject, XmlObject> amgc;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveSize2D getExtent()
        {
            object a;
            // Every accessor locks the same monitor, so reads and writes through any accessor are
            // serialised against one another. The finally block releases the lock even when
            // check_orphaned, a cast or the store throws.
            Monitor.Enter(a = this.monitor());
            try
            {
                // check_orphaned runs before any store access, here and in every other accessor in
                // this class.
                this.check_orphaned();
                // Index 0 selects the first extent child. A null result means the element has
                // none.
                CTPositiveSize2D target = (CTPositiveSize2D) this.get_store().find_element_user(extentName, 0);
                // A missing child is reported as null rather than created, so a caller that needs
                // one must use setExtent or addNewExtent.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setExtent(CTPositiveSize2D ctpsd)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Find-or-create: looking up index 0 first means repeated setExtent calls reuse
                // one child instead of adding a new one each time.
                CTPositiveSize2D target = (CTPositiveSize2D) this.get_store().find_element_user(extentName, 0);
                if (target == null)
                {
                    target = (CTPositiveSize2D) this.get_store().add_element_user(extentName);
                }
                // The argument is not inserted into the tree; set writes its content into the
                // child that already exists or was just created.
                target.set(ctpsd);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTPositiveSize2D addNewExtent()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // This always appends a child without looking for an existing one. If an extent is
                // already present, the element then holds two, and getExtent and setExtent still
                // work on the first.
                CTPositiveSize2D size = (CTPositiveSize2D) this.get_store().add_element_user(extentName);
                return size;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getEffectExtent()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // The store's object for effectExtent is fetched untyped. It is cast-checked only
                // when present, because null has no type to verify.
                object obj2 = this.get_store().find_element_user(effectExtentName, 0);
                if (obj2 != null)
                {
                    // DynamicCast checks the object against the class from
                    // effectExtentClassLiteral and throws if it does not match. The first call
                    // here also triggers the class lookup.
                    obj2 = ByteCodeHelper.DynamicCast(obj2, effectExtentClassLiteral());
                }
                // The result is returned as object, so callers must cast it to the effectExtent
                // type themselves.
                object target = obj2;
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setEffectExtent(object ctee)
        {
            // The argument's type is checked before the lock is taken, so a wrong-typed value
            // fails without touching the store. A null argument skips the check and carries on.
            if (ctee != null)
            {
                // Only the side effect matters: the cast result is discarded and the original ctee
                // is used below.
                ByteCodeHelper.DynamicCast(ctee, effectExtentClassLiteral());
            }
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Same find-or-create as the other setters, except that the found or added object
                // passes through the runtime cast before use.
                object obj3 = this.get_store().find_element_user(effectExtentName, 0);
                if (obj3 != null)
                {
                    obj3 = ByteCodeHelper.DynamicCast(obj3, effectExtentClassLiteral());
                }
                object target = obj3;
                if (target == null)
                {
                    // This runs only when no effectExtent child exists. The newly added element
                    // becomes the target of the write below.
                    object obj4 = this.get_store().add_element_user(effectExtentName);
                    if (obj4 != null)
                    {
                        obj4 = ByteCodeHelper.DynamicCast(obj4, effectExtentClassLiteral());
                    }
                    target = obj4;
                }
                object dest = target;
                object src = ctee;
                XmlObject object4 = null;
                // The source must also be an XmlObject, or an IncompatibleClassChangeError is
                // thrown. A null source is passed on as null instead.
                if (src != null)
                {
                    object4 = src as XmlObject;
                    if (object4 == null)
                    {
                        throw new java.lang.IncompatibleClassChangeError();
                    }
                }
                // amgg receives the store's effectExtent element and the checked source, in that
                // order. This is the only write in the method, and it happens while the lock is
                // still held.
                amgg(dest, object4);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewEffectExtent()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Appends a new effectExtent child unconditionally, and the runtime cast checks
                // what the store created. An existing child is left in place, so the first one
                // stays the one the getter sees.
                object obj2 = this.get_store().add_element_user(effectExtentName);
                if (obj2 != null)
                {
                    obj2 = ByteCodeHelper.DynamicCast(obj2, effectExtentClassLiteral());
                }
                return obj2;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetEffectExtent()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes only the first effectExtent child (index 0). Any further copies added by
                // addNewEffectExtent remain.
                this.get_store().remove_element(effectExtentName, 0);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualDrawingProps getDocPr()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the first docPr child, or null when there is none; nothing is created on
                // read.
                CTNonVisualDrawingProps target = (CTNonVisualDrawingProps) this.get_store().find_element_user(docPrName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDocPr(CTNonVisualDrawingProps ctnvdp)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Find-or-create on docPr, then set writes ctnvdp's content into that child, which
                // keeps at most one child touched by repeated calls.
                CTNonVisualDrawingProps target = (CTNonVisualDrawingProps) this.get_store().find_element_user(docPrName, 0);
                if (target == null)
                {
                    target = (CTNonVisualDrawingProps) this.get_store().add_element_user(docPrName);
                }
                target.set(ctnvdp);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualDrawingProps addNewDocPr()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Appends a docPr child even if one exists. getDocPr keeps returning the first.
                CTNonVisualDrawingProps props = (CTNonVisualDrawingProps) this.get_store().add_element_user(docPrName);
                return props;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualGraphicFrameProperties getCNvGraphicFramePr()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the first cNvGraphicFramePr child, or null when absent.
                CTNonVisualGraphicFrameProperties target = (CTNonVisualGraphicFrameProperties) this.get_store().find_element_user(cNvGraphicFramePrName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCNvGraphicFramePr(CTNonVisualGraphicFrameProperties ctnvgfp)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses the first cNvGraphicFramePr child or adds one, then writes the argument's
                // content into it.
                CTNonVisualGraphicFrameProperties target = (CTNonVisualGraphicFrameProperties) this.get_store().find_element_user(cNvGraphicFramePrName, 0);
                if (target == null)
                {
                    target = (CTNonVisualGraphicFrameProperties) this.get_store().add_element_user(cNvGraphicFramePrName);
                }
                target.set(ctnvgfp);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTNonVisualGraphicFrameProperties addNewCNvGraphicFramePr()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Adds a new cNvGraphicFramePr child without checking for an existing one.
                CTNonVisualGraphicFrameProperties properties = (CTNonVisualGraphicFrameProperties) this.get_store().add_element_user(cNvGraphicFramePrName);
                return properties;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCNvGraphicFramePr()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes the first cNvGraphicFramePr child; a later getCNvGraphicFramePr then
                // yields null if it was the only one.
                this.get_store().remove_element(cNvGraphicFramePrName, 0);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObject getGraphic()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // The graphic name is in the drawingml main namespace, unlike the other children.
                // The lookup returns the first match or null.
                CTGraphicalObject target = (CTGraphicalObject) this.get_store().find_element_user(graphicName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGraphic(CTGraphicalObject ctgo)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Find-or-create on graphic, followed by set, as in the other element setters.
                CTGraphicalObject target = (CTGraphicalObject) this.get_store().find_element_user(graphicName, 0);
                if (target == null)
                {
                    target = (CTGraphicalObject) this.get_store().add_element_user(graphicName);
                }
                target.set(ctgo);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObject addNewGraphic()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Always appends a graphic child. getGraphic and setGraphic work only on the first
                // one.
                CTGraphicalObject object2 = (CTGraphicalObject) this.get_store().add_element_user(graphicName);
                return object2;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistT()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // The attribute is read as a generic SimpleValue, which is enough for the long
                // conversion.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distTName);
                if (target == null)
                {
                    // A missing distT reads as 0, the same as an explicit distT of 0. xgetDistT
                    // tells the two apart because it returns null when the attribute is absent.
                    return 0L;
                }
                // getLongValue converts the attribute's stored text to a long.
                return target.getLongValue();
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistT()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the typed attribute object without any default: null when distT is
                // absent.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distTName);
                return distance;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistT(long l)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Find-or-create on the attribute. For example, setDistT(50) on an element without
                // distT adds the attribute, then stores 50; a second call overwrites that same
                // attribute.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distTName);
                if (target == null)
                {
                    target = (SimpleValue) this.get_store().add_attribute_user(distTName);
                }
                target.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistT(STWrapDistance stwd)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Typed counterpart of setDistT: it reuses or adds the attribute, then set writes
                // stwd's value into it.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distTName);
                if (distance == null)
                {
                    distance = (STWrapDistance) this.get_store().add_attribute_user(distTName);
                }
                distance.set(stwd);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistT()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes distT. Afterwards getDistT returns 0 and xgetDistT returns null.
                this.get_store().remove_attribute(distTName);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistB()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Same as getDistT but for distB: an absent attribute reads as 0.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distBName);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistB()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Returns the distB attribute object or null, with no default applied.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distBName);
                return distance;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistB(long l)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses or adds distB, then stores the long value.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distBName);
                if (target == null)
                {
                    target = (SimpleValue) this.get_store().add_attribute_user(distBName);
                }
                target.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistB(STWrapDistance stwd)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses or adds distB, then copies the typed value in through set.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distBName);
                if (distance == null)
                {
                    distance = (STWrapDistance) this.get_store().add_attribute_user(distBName);
                }
                distance.set(stwd);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistB()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes distB, so later reads fall back to 0 or null.
                this.get_store().remove_attribute(distBName);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistL()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // distL read: 0 when absent, otherwise the attribute's long value.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distLName);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistL()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Typed distL access, null when absent.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distLName);
                return distance;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistL(long l)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses or adds distL before writing the long.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distLName);
                if (target == null)
                {
                    target = (SimpleValue) this.get_store().add_attribute_user(distLName);
                }
                target.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistL(STWrapDistance stwd)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses or adds distL, then sets it from the typed argument.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distLName);
                if (distance == null)
                {
                    distance = (STWrapDistance) this.get_store().add_attribute_user(distLName);
                }
                distance.set(stwd);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistL()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes distL; getDistL reports 0 afterwards.
                this.get_store().remove_attribute(distLName);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual long getDistR()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // distR read: 0 when absent, otherwise the attribute's long value.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distRName);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STWrapDistance xgetDistR()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Typed distR access, null when absent.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distRName);
                return distance;
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDistR(long l)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses or adds distR before writing the long.
                SimpleValue target = (SimpleValue) this.get_store().find_attribute_user(distRName);
                if (target == null)
                {
                    target = (SimpleValue) this.get_store().add_attribute_user(distRName);
                }
                target.setLongValue(l);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDistR(STWrapDistance stwd)
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Reuses or adds distR, then sets it from the typed argument.
                STWrapDistance distance = (STWrapDistance) this.get_store().find_attribute_user(distRName);
                if (distance == null)
                {
                    distance = (STWrapDistance) this.get_store().add_attribute_user(distRName);
                }
                distance.set(stwd);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDistR()
        {
            object a;
            Monitor.Enter(a = this.monitor());
            try
            {
                this.check_orphaned();
                // Removes distR; getDistR reports 0 afterwards.
                this.get_store().remove_attribute(distRName);
            }
            finally
            {
                Monitor.Exit(a);
            }
        }

        // Runs once, before the first use of the type, so every accessor finds its QNames already
        // assigned. XmlComplexContentImpl.ayay is called before any name is built.
        static CTInlineImpl()
        {
            XmlComplexContentImpl.ayay();
            // Four element names use the wordprocessingDrawing namespace; graphic uses the
            // drawingml main namespace. The four dist attributes are given an empty namespace URI,
            // which makes them unqualified.
            extentName = new QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "extent");
            effectExtentName = new QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "effectExtent");
            docPrName = new QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "docPr");
            cNvGraphicFramePrName = new QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "cNvGraphicFramePr");
            graphicName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "graphic");
            distTName = new QName("", "distT");
            distBName = new QName("", "distB");
            distLName = new QName("", "distL");
            distRName = new QName("", "distR");
        }

        // Returns the effectExtent class object, looking it up by its fully qualified name on the
        // first call and returning the cached value afterwards.
        internal static java.lang.Class effectExtentClassLiteral()
        {
            // The null check makes the lookup lazy, so the class is resolved only when an
            // effectExtent accessor first needs it. The result is stored for reuse by every later
            // cast.
            if (effectExtentClass == null)
            {
                // The class is found by name through DynamicClassLiteral, with amgf() supplying
                // the second argument.
                effectExtentClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent", amgf());
            }
            return effectExtentClass;
        }
    }
}
