/*
 * Reads and writes nine XML attributes of a CTRect element in the xmlbeans store. Each attribute
 * is addressed by one of the key fields axmr through axmz. Most attributes have a group of
 * accessors: a getter that converts the stored value to a string, enum or float; an x-getter that
 * returns the raw store object; an isSet presence check; a setter and an x-setter that find the
 * attribute or add it before writing; and an unset that removes it. Every method takes the lock
 * returned by monitor() and calls check_orphaned() before touching get_store(). Only the
 * connector-type readers fall back to a default when the attribute is absent.
 */
using System;
using System.Threading;
using System.Runtime.CompilerServices;

namespace com.microsoft.schemas.vml.impl
{
    #pragma warning disable 1591
    
    public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect
    {
        /// <summary>
        /// Replaces the opacity attribute (key axmr) with the content of an XmlString. An existing
        /// store object for axmr is reused; otherwise one is added first, so a normal return leaves
        /// the attribute present.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetOpacity(global::org.apache.xmlbeans.XmlString xs)
        {
            global::System.Object moo_1;
            // monitor() is evaluated once and kept in moo_1, so the finally block exits exactly
            // the object that was entered. If monitor() or Enter throws, the try is never reached
            // and no Exit runs.
            global::System.Threading.Monitor.Enter(moo_1 = monitor());
            try
            {
                // check_orphaned() runs inside the lock and before any store access, so its effect
                // comes ahead of the lookup below.
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                // Find-or-add: a null from find_attribute_user counts as absent. Only in that case
                // is add_attribute_user called, so an existing attribute is overwritten in place
                // rather than added again.
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmr);
                if ((target == (global::org.apache.xmlbeans.XmlString)null))
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axmr);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xs);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_1);
            }
        }
        
        /// <summary>
        /// Removes the opacity attribute by key axmr. Afterwards a lookup of axmr is handled by the
        /// readers as absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetOpacity()
        {
            global::System.Object moo_2;
            // Monitor locks are reentrant, so a thread already holding this lock, for example
            // inside another accessor, can enter it again without blocking.
            global::System.Threading.Monitor.Enter(moo_2 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmr);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_2);
            }
        }
        
        /// <summary>
        /// Returns the stroked attribute (key axms) as an STTrueFalse.Enum, or null when it is
        /// absent. No default is consulted, unlike getConnectortype.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getStroked()
        {
            global::System.Object moo_3;
            global::System.Threading.Monitor.Enter(moo_3 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axms);
                // Without this check, getEnumValue would be called on a null target and throw
                // NullReferenceException for an absent attribute.
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    return (global::com.microsoft.schemas.vml.STTrueFalse.Enum)null;
                }
                // The lock stays held while getEnumValue runs, so the value read belongs to the
                // same store state the lookup saw.
                return (global::com.microsoft.schemas.vml.STTrueFalse.Enum)target.getEnumValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_3);
            }
        }
        
        /// <summary>
        /// Returns the raw store object for axms cast to STTrueFalse, or null when absent. No
        /// explicit null check is needed, because casting null to a reference type yields null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse xgetStroked()
        {
            global::System.Object moo_4;
            global::System.Threading.Monitor.Enter(moo_4 = monitor());
            try
            {
                check_orphaned();
                global::com.microsoft.schemas.vml.STTrueFalse target = default(global::com.microsoft.schemas.vml.STTrueFalse);
                target = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axms);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_4);
            }
        }
        
        /// <summary>
        /// Presence test for axms: true exactly when find_attribute_user returns non-null. The
        /// setters use the same condition to choose between reusing and adding the attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStroked()
        {
            global::System.Object moo_5;
            global::System.Threading.Monitor.Enter(moo_5 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axms) != (global::org.apache.xmlbeans.SimpleValue)null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_5);
            }
        }
        
        /// <summary>
        /// Writes an enum value to stroked (axms), adding the attribute first if it is absent. The
        /// enum goes through setEnumValue, whereas xsetStroked passes a whole STTrueFalse object to
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStroked(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
        {
            global::System.Object moo_6;
            global::System.Threading.Monitor.Enter(moo_6 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axms);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axms);
                }
                target.setEnumValue(sttfe);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_6);
            }
        }
        
        /// <summary>
        /// Same find-or-add on axms as setStroked. Here the target is cast to STTrueFalse and
        /// receives sttf through set, so the value arrives as a typed XML object rather than a bare
        /// enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStroked(global::com.microsoft.schemas.vml.STTrueFalse sttf)
        {
            global::System.Object moo_7;
            global::System.Threading.Monitor.Enter(moo_7 = monitor());
            try
            {
                check_orphaned();
                global::com.microsoft.schemas.vml.STTrueFalse target = default(global::com.microsoft.schemas.vml.STTrueFalse);
                target = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axms);
                if ((target == (global::com.microsoft.schemas.vml.STTrueFalse)null))
                {
                    target = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().add_attribute_user(axms);
                }
                target.set(sttf);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_7);
            }
        }
        
        /// <summary>
        /// Removes the stroked attribute by key axms. The readers then treat the null lookup as
        /// absent: getStroked and xgetStroked return null and isSetStroked returns false until a
        /// setter adds it again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStroked()
        {
            global::System.Object moo_8;
            global::System.Threading.Monitor.Enter(moo_8 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axms);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_8);
            }
        }
        
        /// <summary>
        /// Returns the stroke color (key axmt) as whatever getStringValue yields for the stored
        /// value, or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getStrokecolor()
        {
            global::System.Object moo_9;
            global::System.Threading.Monitor.Enter(moo_9 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmt);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    // A null here means the attribute is absent. Callers that must tell absence
                    // apart from other results can use isSetStrokecolor.
                    return (string)null;
                }
                return (string)target.getStringValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_9);
            }
        }
        
        /// <summary>
        /// Returns the attribute object for axmt typed as STColorType, or null when absent. It
        /// suits callers that need the typed XML value instead of the string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STColorType xgetStrokecolor()
        {
            global::System.Object moo_10;
            global::System.Threading.Monitor.Enter(moo_10 = monitor());
            try
            {
                check_orphaned();
                global::com.microsoft.schemas.vml.STColorType target = default(global::com.microsoft.schemas.vml.STColorType);
                target = (global::com.microsoft.schemas.vml.STColorType)get_store().find_attribute_user(axmt);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_10);
            }
        }
        
        /// <summary>
        /// True exactly when a stored axmt attribute exists; it mirrors the null test
        /// getStrokecolor uses before returning null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokecolor()
        {
            global::System.Object moo_11;
            global::System.Threading.Monitor.Enter(moo_11 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmt) != (global::org.apache.xmlbeans.SimpleValue)null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_11);
            }
        }
        
        /// <summary>
        /// Stores str as the string value of axmt, creating the attribute on first use. The string
        /// is passed as is to setStringValue on the SimpleValue target.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStrokecolor(string str)
        {
            global::System.Object moo_12;
            global::System.Threading.Monitor.Enter(moo_12 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmt);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmt);
                }
                target.setStringValue(str);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_12);
            }
        }
        
        /// <summary>
        /// Typed counterpart of setStrokecolor: after the same find-or-add on axmt, the STColorType
        /// target is set from stct.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStrokecolor(global::com.microsoft.schemas.vml.STColorType stct)
        {
            global::System.Object moo_13;
            global::System.Threading.Monitor.Enter(moo_13 = monitor());
            try
            {
                check_orphaned();
                global::com.microsoft.schemas.vml.STColorType target = default(global::com.microsoft.schemas.vml.STColorType);
                target = (global::com.microsoft.schemas.vml.STColorType)get_store().find_attribute_user(axmt);
                if ((target == (global::com.microsoft.schemas.vml.STColorType)null))
                {
                    target = (global::com.microsoft.schemas.vml.STColorType)get_store().add_attribute_user(axmt);
                }
                target.set(stct);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_13);
            }
        }
        
        /// <summary>
        /// Removes axmt. getStrokecolor and xgetStrokecolor then return null and isSetStrokecolor
        /// returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStrokecolor()
        {
            global::System.Object moo_14;
            global::System.Threading.Monitor.Enter(moo_14 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmt);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_14);
            }
        }
        
        /// <summary>
        /// Reads stroke weight (key axmu) as a plain string with no numeric conversion, unlike
        /// getSpt, which reads a float. The result is null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getStrokeweight()
        {
            global::System.Object moo_15;
            global::System.Threading.Monitor.Enter(moo_15 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmu);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    return (string)null;
                }
                return (string)target.getStringValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_15);
            }
        }
        
        /// <summary>
        /// Returns the axmu attribute as an XmlString, the same type that xsetStrokeweight accepts,
        /// or null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetStrokeweight()
        {
            global::System.Object moo_16;
            global::System.Threading.Monitor.Enter(moo_16 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmu);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_16);
            }
        }
        
        /// <summary>
        /// Presence check for axmu, using the same null test as the other isSet methods in this
        /// class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStrokeweight()
        {
            global::System.Object moo_17;
            global::System.Threading.Monitor.Enter(moo_17 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmu) != (global::org.apache.xmlbeans.SimpleValue)null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_17);
            }
        }
        
        /// <summary>
        /// Find-or-add on axmu, then setStringValue with str. A later getStrokeweight reads the
        /// value back through getStringValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStrokeweight(string str)
        {
            global::System.Object moo_18;
            global::System.Threading.Monitor.Enter(moo_18 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmu);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmu);
                }
                target.setStringValue(str);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_18);
            }
        }
        
        /// <summary>
        /// Typed setter for axmu: the XmlString target is found or added, then set from xs passed
        /// as an XmlObject, just as in xsetOpacity.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStrokeweight(global::org.apache.xmlbeans.XmlString xs)
        {
            global::System.Object moo_19;
            global::System.Threading.Monitor.Enter(moo_19 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlString target = default(global::org.apache.xmlbeans.XmlString);
                target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(axmu);
                if ((target == (global::org.apache.xmlbeans.XmlString)null))
                {
                    target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(axmu);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xs);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_19);
            }
        }
        
        /// <summary>
        /// Removes axmu, so the stroke-weight readers report it as absent again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStrokeweight()
        {
            global::System.Object moo_20;
            global::System.Threading.Monitor.Enter(moo_20 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmu);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_20);
            }
        }
        
        /// <summary>
        /// Same enum handling as getStroked, applied to key axmv: the STTrueFalse.Enum value, or
        /// null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse.Enum getInsetpen()
        {
            global::System.Object moo_21;
            global::System.Threading.Monitor.Enter(moo_21 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmv);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    // The early null return keeps getEnumValue from running on a missing
                    // attribute.
                    return (global::com.microsoft.schemas.vml.STTrueFalse.Enum)null;
                }
                return (global::com.microsoft.schemas.vml.STTrueFalse.Enum)target.getEnumValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_21);
            }
        }
        
        /// <summary>
        /// Raw STTrueFalse object for axmv, or null when absent. Its type matches the parameter of
        /// xsetInsetpen.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.vml.STTrueFalse xgetInsetpen()
        {
            global::System.Object moo_22;
            global::System.Threading.Monitor.Enter(moo_22 = monitor());
            try
            {
                check_orphaned();
                global::com.microsoft.schemas.vml.STTrueFalse target = default(global::com.microsoft.schemas.vml.STTrueFalse);
                target = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axmv);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_22);
            }
        }
        
        /// <summary>
        /// True only when axmv is stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetInsetpen()
        {
            global::System.Object moo_23;
            global::System.Threading.Monitor.Enter(moo_23 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmv) != (global::org.apache.xmlbeans.SimpleValue)null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_23);
            }
        }
        
        /// <summary>
        /// Find-or-add on axmv followed by setEnumValue. It uses the same enum type and write path
        /// as setStroked, but under its own key.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setInsetpen(global::com.microsoft.schemas.vml.STTrueFalse.Enum sttfe)
        {
            global::System.Object moo_24;
            global::System.Threading.Monitor.Enter(moo_24 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmv);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmv);
                }
                target.setEnumValue(sttfe);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_24);
            }
        }
        
        /// <summary>
        /// Typed setter for axmv: after find-or-add, the STTrueFalse target receives sttf through
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetInsetpen(global::com.microsoft.schemas.vml.STTrueFalse sttf)
        {
            global::System.Object moo_25;
            global::System.Threading.Monitor.Enter(moo_25 = monitor());
            try
            {
                check_orphaned();
                global::com.microsoft.schemas.vml.STTrueFalse target = default(global::com.microsoft.schemas.vml.STTrueFalse);
                target = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().find_attribute_user(axmv);
                if ((target == (global::com.microsoft.schemas.vml.STTrueFalse)null))
                {
                    target = (global::com.microsoft.schemas.vml.STTrueFalse)get_store().add_attribute_user(axmv);
                }
                target.set(sttf);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_25);
            }
        }
        
        /// <summary>
        /// Removes axmv. getInsetpen and xgetInsetpen then return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetInsetpen()
        {
            global::System.Object moo_26;
            global::System.Threading.Monitor.Enter(moo_26 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmv);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_26);
            }
        }
        
        /// <summary>
        /// Reads spt (key axmw) as a float via getFloatValue. When absent it returns
        /// default(float), which is 0, so an absent attribute and a stored 0 look the same;
        /// isSetSpt separates them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual float getSpt()
        {
            global::System.Object moo_27;
            global::System.Threading.Monitor.Enter(moo_27 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmw);
                if ((target == null))
                {
                    // Example: an element with no axmw gives 0f here. After setSpt(0f), the stored
                    // value is 0f and isSetSpt is true, while before it isSetSpt was false.
                    return default(float);
                }
                return target.getFloatValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_27);
            }
        }
        
        /// <summary>
        /// Returns the XmlFloat object for axmw, or null when absent. Unlike getSpt, absence stays
        /// visible as null instead of becoming 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlFloat xgetSpt()
        {
            global::System.Object moo_28;
            global::System.Threading.Monitor.Enter(moo_28 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlFloat target = default(global::org.apache.xmlbeans.XmlFloat);
                target = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(axmw);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_28);
            }
        }
        
        /// <summary>
        /// The only reliable way in this class to tell a missing spt from a stored 0, since getSpt
        /// returns 0f in both cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSpt()
        {
            global::System.Object moo_29;
            global::System.Threading.Monitor.Enter(moo_29 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmw) != (global::org.apache.xmlbeans.SimpleValue)null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_29);
            }
        }
        
        /// <summary>
        /// Stores f through setFloatValue after find-or-add on axmw. getSpt reads it back through
        /// getFloatValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSpt(float f)
        {
            global::System.Object moo_30;
            global::System.Threading.Monitor.Enter(moo_30 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmw);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmw);
                }
                target.setFloatValue(f);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_30);
            }
        }
        
        /// <summary>
        /// Typed setter for axmw: the XmlFloat target is found or added, then set from xf passed as
        /// an XmlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetSpt(global::org.apache.xmlbeans.XmlFloat xf)
        {
            global::System.Object moo_31;
            global::System.Threading.Monitor.Enter(moo_31 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlFloat target = default(global::org.apache.xmlbeans.XmlFloat);
                target = (global::org.apache.xmlbeans.XmlFloat)get_store().find_attribute_user(axmw);
                if ((target == (global::org.apache.xmlbeans.XmlFloat)null))
                {
                    target = (global::org.apache.xmlbeans.XmlFloat)get_store().add_attribute_user(axmw);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)xf);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_31);
            }
        }
        
        /// <summary>
        /// Removes axmw. Afterwards getSpt returns 0f, xgetSpt returns null and isSetSpt returns
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSpt()
        {
            global::System.Object moo_32;
            global::System.Threading.Monitor.Enter(moo_32 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmw);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_32);
            }
        }
        
        /// <summary>
        /// Resolves connector type (key axmx) in two steps: the stored attribute if present,
        /// otherwise get_default_attribute_value(axmx). It returns null only when both are null, so
        /// a value can come back while isSetConnectortype is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.crh getConnectortype()
        {
            global::System.Object moo_33;
            global::System.Threading.Monitor.Enter(moo_33 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmx);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    // This branch calls no add_attribute_user. isSetConnectortype looks only at
                    // find_attribute_user, so it can still return false after a default has been
                    // returned here.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(axmx);
                }
                // This second null check covers the case where no default exists either; without
                // it, getEnumValue would be called on null.
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    return (global::com.microsoft.schemas.office.office.crh)null;
                }
                // The enum object from the stored or default value is cast to crh. Both sources go
                // through the same conversion.
                return (global::com.microsoft.schemas.office.office.crh)target.getEnumValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_33);
            }
        }
        
        /// <summary>
        /// Object-typed raw accessor with the same fallback as getConnectortype: the stored
        /// attribute first, then the default value, else null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetConnectortype()
        {
            global::System.Object moo_34;
            global::System.Threading.Monitor.Enter(moo_34 = monitor());
            try
            {
                check_orphaned();
                global::System.Object target = default(global::System.Object);
                target = get_store().find_attribute_user(axmx);
                if ((target == null))
                {
                    target = get_default_attribute_value(axmx);
                }
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_34);
            }
        }
        
        /// <summary>
        /// Checks only the stored attribute. A default that the getters report does not count as
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetConnectortype()
        {
            global::System.Object moo_35;
            global::System.Threading.Monitor.Enter(moo_35 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmx) != null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_35);
            }
        }
        
        /// <summary>
        /// Always writes the stored attribute, never the default: find-or-add on axmx, then
        /// setEnumValue with stcte. Once written, getConnectortype returns this value instead of
        /// the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setConnectortype(global::com.microsoft.schemas.office.office.crh stcte)
        {
            global::System.Object moo_36;
            global::System.Threading.Monitor.Enter(moo_36 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmx);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmx);
                }
                target.setEnumValue(stcte);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_36);
            }
        }
        
        /// <summary>
        /// Object-typed setter: the target is found or added on axmx as a plain object, then handed
        /// to dmkb with stct cast to XmlObject. That cast throws InvalidCastException when stct is
        /// a non-null object that is not an XmlObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetConnectortype(global::System.Object stct)
        {
            global::System.Object moo_37;
            global::System.Threading.Monitor.Enter(moo_37 = monitor());
            try
            {
                check_orphaned();
                global::System.Object target = default(global::System.Object);
                target = get_store().find_attribute_user(axmx);
                if ((target == null))
                {
                    target = get_store().add_attribute_user(axmx);
                }
                dmkb(target, (global::org.apache.xmlbeans.XmlObject)stct);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_37);
            }
        }
        
        /// <summary>
        /// Removes the stored axmx attribute. The getters then go back to
        /// get_default_attribute_value instead of the removed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetConnectortype()
        {
            global::System.Object moo_38;
            global::System.Threading.Monitor.Enter(moo_38 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmx);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_38);
            }
        }
        
        /// <summary>
        /// Reads bwmode (key axmy) as a crg value, or null when absent. There is no default lookup,
        /// unlike the connector-type getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.crg getBwmode()
        {
            global::System.Object moo_39;
            global::System.Threading.Monitor.Enter(moo_39 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmy);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    return (global::com.microsoft.schemas.office.office.crg)null;
                }
                return (global::com.microsoft.schemas.office.office.crg)target.getEnumValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_39);
            }
        }
        
        /// <summary>
        /// Returns the raw store object for axmy without any cast, typed only as Object, or null
        /// when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetBwmode()
        {
            global::System.Object moo_40;
            global::System.Threading.Monitor.Enter(moo_40 = monitor());
            try
            {
                check_orphaned();
                global::System.Object target = default(global::System.Object);
                target = get_store().find_attribute_user(axmy);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_40);
            }
        }
        
        /// <summary>
        /// True exactly when a stored axmy attribute exists.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBwmode()
        {
            global::System.Object moo_41;
            global::System.Threading.Monitor.Enter(moo_41 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmy) != null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_41);
            }
        }
        
        /// <summary>
        /// Find-or-add on axmy, then setEnumValue with stbwme. getBwmode reads the value back
        /// through getEnumValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBwmode(global::com.microsoft.schemas.office.office.crg stbwme)
        {
            global::System.Object moo_42;
            global::System.Threading.Monitor.Enter(moo_42 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmy);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmy);
                }
                target.setEnumValue(stbwme);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_42);
            }
        }
        
        /// <summary>
        /// Same shape as xsetConnectortype, but for axmy and passing the target and stbwm, cast to
        /// XmlObject, to dmkc instead of dmkb.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetBwmode(global::System.Object stbwm)
        {
            global::System.Object moo_43;
            global::System.Threading.Monitor.Enter(moo_43 = monitor());
            try
            {
                check_orphaned();
                global::System.Object target = default(global::System.Object);
                target = get_store().find_attribute_user(axmy);
                if ((target == null))
                {
                    target = get_store().add_attribute_user(axmy);
                }
                dmkc(target, (global::org.apache.xmlbeans.XmlObject)stbwm);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_43);
            }
        }
        
        /// <summary>
        /// Removes axmy. getBwmode and xgetBwmode then return null, with no default to fall back
        /// on.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBwmode()
        {
            global::System.Object moo_44;
            global::System.Threading.Monitor.Enter(moo_44 = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(axmy);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_44);
            }
        }
        
        /// <summary>
        /// bwpure (key axmz) shares the crg type with bwmode but is stored under its own key, so
        /// the two attributes are read and written independently. The result is null when absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.crg getBwpure()
        {
            global::System.Object moo_45;
            global::System.Threading.Monitor.Enter(moo_45 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmz);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    return (global::com.microsoft.schemas.office.office.crg)null;
                }
                return (global::com.microsoft.schemas.office.office.crg)target.getEnumValue();
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_45);
            }
        }
        
        /// <summary>
        /// Raw store object for axmz as Object, or null when absent; no cast is applied.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::System.Object xgetBwpure()
        {
            global::System.Object moo_46;
            global::System.Threading.Monitor.Enter(moo_46 = monitor());
            try
            {
                check_orphaned();
                global::System.Object target = default(global::System.Object);
                target = get_store().find_attribute_user(axmz);
                return target;
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_46);
            }
        }
        
        /// <summary>
        /// Presence check for axmz, independent of whether axmy is set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBwpure()
        {
            global::System.Object moo_47;
            global::System.Threading.Monitor.Enter(moo_47 = monitor());
            try
            {
                check_orphaned();
                return (get_store().find_attribute_user(axmz) != null);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_47);
            }
        }
        
        /// <summary>
        /// Find-or-add on axmz, then setEnumValue. The parameter is named like setBwmode's, but
        /// this method writes only axmz.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBwpure(global::com.microsoft.schemas.office.office.crg stbwme)
        {
            global::System.Object moo_48;
            global::System.Threading.Monitor.Enter(moo_48 = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
                target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(axmz);
                if ((target == (global::org.apache.xmlbeans.SimpleValue)null))
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(axmz);
                }
                target.setEnumValue(stbwme);
            }
            
            finally
            {
                global::System.Threading.Monitor.Exit(moo_48);
            }
        }
    }
}
