/*
 * Reads and writes the nine attributes of a chart page-setup element (paperSize, firstPageNumber,
 * orientation, blackAndWhite, draft, useFirstPageNumber, horizontalDpi, verticalDpi, copies)
 * through the XmlBeans store. Each attribute has a static QName, built once in the static
 * constructor, that its accessors pass to get_store(). Every accessor takes the lock on monitor()
 * and calls check_orphaned() before touching the store. Getters use the attribute if it is present
 * and otherwise its schema default. Setters find or create the attribute before writing it, and
 * unset methods remove it. Orientation values are passed as plain objects and cast at run time
 * against a class that GetOrientationClass resolves once and caches.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new global::System.String[] {
        "org.openxmlformats.schemas.drawingml.x2006.chart.CTPageSetup"
    })]
    public partial class CTPageSetupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.chart.CTPageSetup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Each of these nine static fields holds the name of one attribute and is assigned once,
        // in the static constructor. Every accessor passes its field to find_attribute_user,
        // add_attribute_user, get_default_attribute_value or remove_attribute, so the field is the
        // only link between a method and the attribute it works on.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName PaperSizeQName;
        // Shared by the five firstPageNumber accessors; it names a different attribute from
        // UseFirstPageNumberQName, so the two values are stored and changed separately.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName FirstPageNumberQName;
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName OrientationQName;
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName BlackAndWhiteQName;
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName DraftQName;
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName UseFirstPageNumberQName;
        // The two resolution names are separate fields, so horizontal and vertical values never
        // share an attribute.
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName HorizontalDpiQName;
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName VerticalDpiQName;
        [global::IKVM.Attributes.Modifiers((global::IKVM.Attributes.Modifiers)26)]
        private static global::javax.xml.@namespace.QName CopiesQName;
        // Caches the orientation class used by the run-time casts in xgetOrientation and
        // xsetOrientation. It stays null until GetOrientationClass first runs and is reused after
        // that.
        internal static global::java.lang.Class orientationClass;
        // The static constructor calls XmlComplexContentImpl.ayay() first and only then builds the
        // names, so every QName is set before any instance method can read it.
        static CTPageSetupImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // Each local name must match the attribute name in the XML exactly. If one is
            // misspelt, find_attribute_user returns null and the getters quietly fall back to the
            // schema default or zero instead of failing.
            PaperSizeQName = new global::javax.xml.@namespace.QName("", "paperSize");
            FirstPageNumberQName = new global::javax.xml.@namespace.QName("", "firstPageNumber");
            OrientationQName = new global::javax.xml.@namespace.QName("", "orientation");
            BlackAndWhiteQName = new global::javax.xml.@namespace.QName("", "blackAndWhite");
            DraftQName = new global::javax.xml.@namespace.QName("", "draft");
            UseFirstPageNumberQName = new global::javax.xml.@namespace.QName("", "useFirstPageNumber");
            HorizontalDpiQName = new global::javax.xml.@namespace.QName("", "horizontalDpi");
            VerticalDpiQName = new global::javax.xml.@namespace.QName("", "verticalDpi");
            CopiesQName = new global::javax.xml.@namespace.QName("", "copies");
        }
        
        // Hands the schema type to the base class and sets no attribute state of its own, so every
        // value is read from the store when it is asked for.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPageSetupImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        
        // Picks the value in three steps: the attribute on the element, else its schema default,
        // else 0. For paperSize="9" this returns 9. With no attribute and no default it returns 0,
        // the same as an explicit paperSize="0", so callers that need to tell the two apart use
        // xgetPaperSize, which returns null in that case.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getPaperSize() {
            // Every accessor in this class takes this lock, so a read cannot interleave with a set
            // or unset on the same object through these methods. check_orphaned runs inside the
            // lock, before the store is touched.
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PaperSizeQName);
                if (target == null) {
                    // The default is read only when the attribute is absent. A present attribute
                    // always wins, even when it holds the same value as the default.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(PaperSizeQName);
                }
                if (target == null) {
                    return 0L;
                }
                // The value is read as a 64-bit long because the typed form is XmlUnsignedInt,
                // whose range of 0 to 4294967295 is wider than Int32. For example, 3000000000 fits
                // here but not in an int.
                return target.getLongValue();
            }
        }
        
        // Uses the same lookup order as getPaperSize but has no zero fallback. It returns the
        // typed value object when the attribute is present or defaulted, and null otherwise.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetPaperSize() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(PaperSizeQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(PaperSizeQName);
                }
                return (global::org.apache.xmlbeans.XmlUnsignedInt)target;
            }
        }
        
        // Find-or-add keeps one attribute per name: the first call creates it with
        // add_attribute_user and later calls find it and overwrite it. Calling setPaperSize(9) and
        // then setPaperSize(5) leaves a single paperSize="5".
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPaperSize(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PaperSizeQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PaperSizeQName);
                }
                target.setLongValue(l);
            }
        }
        
        // Creates the attribute if it is absent, then assigns through XmlObject.set on the store's
        // own attribute object rather than inserting xui itself.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPaperSize(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(PaperSizeQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(PaperSizeQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xui);
            }
        }
        
        // Removes the attribute. Afterwards getPaperSize returns the schema default if there is
        // one, else 0, and xgetPaperSize returns the default or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPaperSize() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(PaperSizeQName);
            }
        }
        
        // Uses the same present, default, zero order as getPaperSize. For firstPageNumber="3" it
        // returns 3.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getFirstPageNumber() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FirstPageNumberQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(FirstPageNumberQName);
                }
                if (target == null) {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Returns null rather than 0 when the attribute is absent and the schema gives no default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstPageNumber() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(FirstPageNumberQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(FirstPageNumberQName);
                }
                return (global::org.apache.xmlbeans.XmlUnsignedInt)target;
            }
        }
        
        // Writes only firstPageNumber. useFirstPageNumber is a separate attribute, and this method
        // leaves it as it is.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFirstPageNumber(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FirstPageNumberQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FirstPageNumberQName);
                }
                target.setLongValue(l);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFirstPageNumber(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(FirstPageNumberQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(FirstPageNumberQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xui);
            }
        }
        
        // Removing firstPageNumber leaves the useFirstPageNumber flag untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFirstPageNumber() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(FirstPageNumberQName);
            }
        }
        
        // Same lookup as the numeric getters, but the fallback is null rather than a number
        // because the result is an enum reference. Callers must handle null when the attribute is
        // absent and the schema gives no default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.chart.STPageSetupOrientation.Enum getOrientation() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OrientationQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(OrientationQName);
                }
                if (target == null) {
                    return null;
                }
                // The stored enum is cast to STPageSetupOrientation.Enum. A stored enum of any
                // other type would throw InvalidCastException here.
                return (global::org.openxmlformats.schemas.drawingml.x2006.chart.STPageSetupOrientation.Enum)target.getEnumValue();
            }
        }
        
        // Declared to return object. Both the present attribute and the default are checked at run
        // time against the class from GetOrientationClass. The result is the present value, else
        // the default, else null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetOrientation() {
            lock (monitor()) {
                check_orphaned();
                object found = get_store().find_attribute_user(OrientationQName);
                // The cast is skipped for null, so an absent attribute goes on to the default
                // lookup instead of failing the cast.
                if (found != null) {
                    found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, GetOrientationClass());
                }
                object target = found;
                if (target == null) {
                    object defaultValue = get_default_attribute_value(OrientationQName);
                    if (defaultValue != null) {
                        defaultValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(defaultValue, GetOrientationClass());
                    }
                    target = defaultValue;
                }
                return target;
            }
        }
        
        // Finds or adds the attribute as the other setters do, then writes the enum with
        // setEnumValue, so repeated calls overwrite one orientation attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOrientation(global::org.openxmlformats.schemas.drawingml.x2006.chart.STPageSetupOrientation.Enum stpsoe) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OrientationQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OrientationQName);
                }
                target.setEnumValue(stpsoe);
            }
        }
        
        // The argument is cast against the orientation class before the lock is taken, so an
        // argument of the wrong type fails before the store is read or any attribute is added. A
        // null argument skips that cast.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOrientation(object stpso) {
            object obj = stpso;
            if (stpso != null) {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetOrientationClass());
            }
            lock (monitor()) {
                check_orphaned();
                // The existing attribute is looked up and cast the same way. Only when it is
                // absent is a new one added, and that one is cast in turn.
                object obj2 = get_store().find_attribute_user(OrientationQName);
                if (obj2 != null) {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetOrientationClass());
                }
                object obj3 = obj2;
                if (obj3 == null) {
                    object obj4 = get_store().add_attribute_user(OrientationQName);
                    if (obj4 != null) {
                        obj4 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj4, GetOrientationClass());
                    }
                    obj3 = obj4;
                }
                object stpsoOrientation = obj3;
                object obj5 = stpso;
                global::org.apache.xmlbeans.XmlObject xmlObject;
                // Besides matching the orientation class, the argument must be an XmlObject, or
                // IncompatibleClassChangeError is thrown. This check comes after the find-or-add
                // above, so by then the attribute already exists in the store.
                if (stpso != null) {
                    xmlObject = obj5 as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else {
                    // A null argument goes on as a null XmlObject rather than raising an error.
                    xmlObject = null;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject2 = xmlObject;
                // The store's attribute object and the checked argument go to aiag together, while
                // the lock is still held.
                aiag(stpsoOrientation, xmlObject2);
            }
        }
        
        // After removal, getOrientation returns the schema default or null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOrientation() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(OrientationQName);
            }
        }
        
        // In this class the blackAndWhite, draft and useFirstPageNumber flags are read only as
        // XmlBoolean objects. An absent flag with no schema default therefore comes back as null,
        // not false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetBlackAndWhite() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BlackAndWhiteQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(BlackAndWhiteQName);
                }
                return (global::org.apache.xmlbeans.XmlBoolean)target;
            }
        }
        
        // Creates the attribute on first use, then assigns xb through XmlObject.set on the store's
        // own object. Later calls overwrite that same attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetBlackAndWhite(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(BlackAndWhiteQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(BlackAndWhiteQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }
        
        // Once the attribute is removed, xgetBlackAndWhite falls back to the schema default or
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBlackAndWhite() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(BlackAndWhiteQName);
            }
        }
        
        // Uses the same present-then-default lookup as xgetBlackAndWhite and returns null when
        // neither exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetDraft() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DraftQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(DraftQName);
                }
                return (global::org.apache.xmlbeans.XmlBoolean)target;
            }
        }
        
        // Finds or adds, then assigns, so a second call overwrites the one draft attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDraft(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(DraftQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(DraftQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDraft() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(DraftQName);
            }
        }
        
        // Reports only the flag attribute, present or defaulted. It never reads firstPageNumber,
        // which is stored separately.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetUseFirstPageNumber() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(UseFirstPageNumberQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(UseFirstPageNumberQName);
                }
                return (global::org.apache.xmlbeans.XmlBoolean)target;
            }
        }
        
        // Only useFirstPageNumber is written. firstPageNumber keeps whatever value it had.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetUseFirstPageNumber(global::org.apache.xmlbeans.XmlBoolean xb) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(UseFirstPageNumberQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(UseFirstPageNumberQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetUseFirstPageNumber() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(UseFirstPageNumberQName);
            }
        }
        
        // Signed 32-bit, unlike the unsigned attributes read as long. It reads with getIntValue
        // from the present attribute, else the default, else 0. For horizontalDpi="300" it returns
        // 300.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int32 getHorizontalDpi() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HorizontalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(HorizontalDpiQName);
                }
                if (target == null) {
                    return 0;
                }
                return target.getIntValue();
            }
        }
        
        // Typed as XmlInt. It returns null rather than 0 when the attribute is absent and there is
        // no default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetHorizontalDpi() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(HorizontalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)get_default_attribute_value(HorizontalDpiQName);
                }
                return (global::org.apache.xmlbeans.XmlInt)target;
            }
        }
        
        // Takes an int to match XmlInt. Find-or-add keeps a single horizontalDpi attribute and
        // overwrites it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHorizontalDpi(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HorizontalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HorizontalDpiQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Creates horizontalDpi if it is absent, then assigns xi through XmlObject.set on the
        // store's object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHorizontalDpi(global::org.apache.xmlbeans.XmlInt xi) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(HorizontalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(HorizontalDpiQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
        
        // Removes only horizontalDpi and leaves verticalDpi in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHorizontalDpi() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(HorizontalDpiQName);
            }
        }
        
        // Handles int values the same way as getHorizontalDpi, but for verticalDpi. The two values
        // are never combined, so an element with only horizontalDpi="300" still reads 0 here
        // unless the schema gives a default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int32 getVerticalDpi() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VerticalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(VerticalDpiQName);
                }
                if (target == null) {
                    return 0;
                }
                return target.getIntValue();
            }
        }
        
        // Returns the typed XmlInt, or null when verticalDpi is absent and has no default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetVerticalDpi() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(VerticalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)get_default_attribute_value(VerticalDpiQName);
                }
                return (global::org.apache.xmlbeans.XmlInt)target;
            }
        }
        
        // Finds or adds verticalDpi, then writes the int, so one attribute is kept and
        // overwritten.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVerticalDpi(int i) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VerticalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VerticalDpiQName);
                }
                target.setIntValue(i);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVerticalDpi(global::org.apache.xmlbeans.XmlInt xi) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(VerticalDpiQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(VerticalDpiQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xi);
            }
        }
        
        // Removes only verticalDpi. Afterwards getVerticalDpi returns the default or 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVerticalDpi() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(VerticalDpiQName);
            }
        }
        
        // Read as a long for the same reason as paperSize, since the typed form is XmlUnsignedInt.
        // copies="2" returns 2, and an absent attribute with no default returns 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::System.Int64 getCopies() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CopiesQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(CopiesQName);
                }
                if (target == null) {
                    return 0L;
                }
                return target.getLongValue();
            }
        }
        
        // Unlike getCopies, this returns null, not 0, when the attribute is absent and there is no
        // default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetCopies() {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CopiesQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_default_attribute_value(CopiesQName);
                }
                return (global::org.apache.xmlbeans.XmlUnsignedInt)target;
            }
        }
        
        // Finds or adds the copies attribute, then writes the long. Repeated calls leave one
        // attribute holding the last value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCopies(long l) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(CopiesQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(CopiesQName);
                }
                target.setLongValue(l);
            }
        }
        
        // Creates copies if it is absent, then assigns xui through XmlObject.set on the store's
        // object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCopies(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
            lock (monitor()) {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(CopiesQName);
                if (target == null) {
                    target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(CopiesQName);
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set(xui);
            }
        }
        
        // After removal, getCopies returns the schema default or 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCopies() {
            lock (monitor()) {
                check_orphaned();
                get_store().remove_attribute(CopiesQName);
            }
        }
        
        // Resolves the orientation class by its full name through DynamicClassLiteral, passing
        // aiaf(), and stores it in orientationClass so later calls skip the lookup. No lock is
        // taken here, so two threads that arrive first may each resolve the class and assign the
        // field.
        internal static global::java.lang.Class GetOrientationClass() {
            // Casting to object makes this a plain reference test against null and bypasses any
            // equality operator the class type might define.
            if ((object)orientationClass == null) {
                orientationClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.chart.STPageSetupOrientation", aiaf());
            }
            return orientationClass;
        }
    }
}
