/*
 * Reads and writes three attributes of one XML element held in an XmlBeans store: a numeric fontId
 * and the enumerated type and alignment. Every accessor takes the object's monitor lock and calls
 * check_orphaned before it touches get_store(), so each read or write is one locked step. Getters
 * look the attribute up by its qualified name; for type and alignment they fall back to the schema
 * default and then to null. Setters find the attribute or add it, then write into it; unset
 * methods remove it. The static constructor must build the three names before any accessor runs.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr" })]
    public partial class CTPhoneticPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Name used to find, add and read the fontId attribute; it stays null until the static
        // constructor assigns it, and every fontId accessor depends on it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName FontIdQName = null;

        // Name under which getType, setType, xgetType, xsetType and unsetType reach the type
        // attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TypeQName = null;

        // Name under which the alignment accessors reach the alignment attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName AlignmentQName = null;

        // Returns fontId as a long. Unlike getType and getAlignment it consults no schema default,
        // so a missing attribute and one stored as 0 both give 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getFontId()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FontIdQName);
                if (target == null)
                {
                    return 0L;
                }
                return target.getLongValue();
            }
        }

        // Returns the typed fontId attribute as found, or null when it is absent; it neither
        // creates the attribute nor looks up a default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId xgetFontId()
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId target = null;
                target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)get_store().find_attribute_user(FontIdQName);
                return target;
            }
        }

        // Uses find-or-add, so repeated calls reuse one attribute instead of adding another:
        // setFontId(3) on an element without fontId adds it with 3, and a later setFontId(5) finds
        // that attribute and overwrites it with 5.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFontId(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FontIdQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FontIdQName);
                }
                target.setLongValue(l);
            }
        }

        // Same find-or-add as setFontId, but the value is copied from a typed STFontId with set,
        // not from a long.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFontId(org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId stfi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId target = null;
                target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)get_store().find_attribute_user(FontIdQName);
                if (target == null)
                {
                    target = (org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)get_store().add_attribute_user(FontIdQName);
                }
                target.set(stfi);
            }
        }

        // Lookup order is stored attribute, then schema default, then null. With no type attribute
        // stored and no default known, the method returns null rather than throwing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType.Enum getType()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TypeQName);
                }
                if (target == null)
                {
                    return null;
                }
                // The value is cast to STPhoneticType.Enum, so a stored value outside that
                // enumeration surfaces here as a cast failure.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType.Enum)target.getEnumValue();
            }
        }

        // Same lookup order as getType, but it returns the typed attribute object; each non-null
        // candidate is cast to the STPhoneticType class resolved at runtime.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetType()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = get_store().find_attribute_user(TypeQName);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticTypeClass());
                }
                // Only a missing stored attribute leads to the schema default; a stored one always
                // wins.
                if (target == null)
                {
                    target = get_default_attribute_value(TypeQName);
                    if (target != null)
                    {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticTypeClass());
                    }
                }
                return target;
            }
        }

        // Find-or-add as in setFontId, then writes the enum value into the attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType.Enum stpte)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TypeQName);
                }
                target.setEnumValue(stpte);
            }
        }

        // Typed counterpart of setType. The argument is checked first, then the attribute is found
        // or added under the lock, and both are passed on together.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(object stpt)
        {
            // The cast result is discarded; the call only checks the argument's type, before the
            // lock is taken. A null argument skips the check.
            if (stpt != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(stpt, GetSTPhoneticTypeClass());
            }
            lock (monitor())
            {
                check_orphaned();
                object target = get_store().find_attribute_user(TypeQName);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticTypeClass());
                }
                // When the attribute is absent it is added here, so the later call always gets a
                // target created under the same lock.
                if (target == null)
                {
                    target = get_store().add_attribute_user(TypeQName);
                    if (target != null)
                    {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticTypeClass());
                    }
                }
                global::org.apache.xmlbeans.XmlObject value = null;
                // A null argument gives a null value. A non-null argument that is not an XmlObject
                // throws IncompatibleClassChangeError before the store is written.
                if (stpt != null)
                {
                    value = stpt as global::org.apache.xmlbeans.XmlObject;
                    if (value == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // The found-or-added attribute and the converted value are handed to apnm while
                // the lock is still held.
                apnm(target, value);
            }
        }

        // After removal, getType and xgetType report the schema default, or null when there is
        // none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(TypeQName);
            }
        }

        // Mirrors getType for the alignment attribute: stored value, then schema default, then
        // null, cast to STPhoneticAlignment.Enum.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment.Enum getAlignment()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AlignmentQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(AlignmentQName);
                }
                if (target == null)
                {
                    return null;
                }
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment.Enum)target.getEnumValue();
            }
        }

        // Mirrors xgetType: each non-null candidate is cast to the STPhoneticAlignment class
        // resolved at runtime.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetAlignment()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = get_store().find_attribute_user(AlignmentQName);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticAlignmentClass());
                }
                if (target == null)
                {
                    target = get_default_attribute_value(AlignmentQName);
                    if (target != null)
                    {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticAlignmentClass());
                    }
                }
                return target;
            }
        }

        // Find-or-add as in setType, so only one alignment attribute exists after any number of
        // calls.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlignment(org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment.Enum stpae)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = null;
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AlignmentQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AlignmentQName);
                }
                target.setEnumValue(stpae);
            }
        }

        // Same steps as xsetType, with the STPhoneticAlignment class for every check and cjyv as
        // the final call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlignment(object stpa)
        {
            // Checks the argument's type before locking; the result of the cast is not kept.
            if (stpa != null)
            {
                IKVM.Runtime.ByteCodeHelper.DynamicCast(stpa, GetSTPhoneticAlignmentClass());
            }
            lock (monitor())
            {
                check_orphaned();
                object target = get_store().find_attribute_user(AlignmentQName);
                if (target != null)
                {
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticAlignmentClass());
                }
                if (target == null)
                {
                    target = get_store().add_attribute_user(AlignmentQName);
                    if (target != null)
                    {
                        target = IKVM.Runtime.ByteCodeHelper.DynamicCast(target, GetSTPhoneticAlignmentClass());
                    }
                }
                // Null passes through as a null value; a non-XmlObject argument throws
                // IncompatibleClassChangeError.
                global::org.apache.xmlbeans.XmlObject value = null;
                if (stpa != null)
                {
                    value = stpa as global::org.apache.xmlbeans.XmlObject;
                    if (value == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // Target and value reach cjyv while the lock is held.
                cjyv(target, value);
            }
        }

        // After removal, getAlignment falls back to the schema default, or null when there is
        // none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlignment()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(AlignmentQName);
            }
        }

        // Runs once before any member is used. XmlComplexContentImpl.ayay() is called first, then
        // the three attribute names are assigned. Until they are assigned, every accessor would
        // look up a null name.
        static CTPhoneticPrImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            FontIdQName = new global::javax.xml.@namespace.QName("", "fontId");
            TypeQName = new global::javax.xml.@namespace.QName("", "type");
            AlignmentQName = new global::javax.xml.@namespace.QName("", "alignment");
        }

        // Cached class object for STPhoneticType; it is null until the first call to
        // GetSTPhoneticTypeClass.
        internal static global::java.lang.Class stPhoneticTypeClass;

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID apnf;

        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> apng;

        internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> apni;

        // Resolves STPhoneticType by name on first use with apnl() and stores it in
        // stPhoneticTypeClass; later calls return the cached value without resolving again.
        internal static global::java.lang.Class GetSTPhoneticTypeClass()
        {
            if (stPhoneticTypeClass == null)
            {
                stPhoneticTypeClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType", apnl());
            }
            return stPhoneticTypeClass;
        }

        // Cached class object for STPhoneticAlignment, filled on first use by
        // GetSTPhoneticAlignmentClass.
        internal static global::java.lang.Class stPhoneticAlignmentClass;

        // Same lazy lookup as GetSTPhoneticTypeClass, for STPhoneticAlignment; the xgetAlignment
        // and xsetAlignment casts depend on it.
        internal static global::java.lang.Class GetSTPhoneticAlignmentClass()
        {
            if (stPhoneticAlignmentClass == null)
            {
                stPhoneticAlignmentClass = IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment", apnl());
            }
            return stPhoneticAlignmentClass;
        }
    }
}
