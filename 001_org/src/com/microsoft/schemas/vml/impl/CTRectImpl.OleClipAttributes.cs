/*
 * Gives typed access to a group of optional attributes kept in the XML store returned by
 * get_store(), with each attribute looked up under a key field such as axmz, axna or axnb. For
 * each attribute there are getters and setters for the plain enum value, through SimpleValue's
 * getEnumValue and setEnumValue. There are also xget and xset methods that work with the store
 * node itself, plus presence tests and removal. Every method takes the monitor() lock and calls
 * check_orphaned() before it touches the store, so calls from different threads on the same object
 * are serialized. Setters find the attribute first and add it only when it is missing, so an
 * attribute is never created twice by these methods.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.vml.impl {
  public partial class CTRectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRect {
    
    /// <summary>
    /// Stores an XML-typed value for the attribute under key axmz. The argument is cast to the type
    /// returned by dmjy() before the lock is taken, so that cast runs before any store lookup or
    /// change.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetBwpure(object @bwpure) {
      object target = @bwpure;
      // A null argument skips the cast and goes on as a null XmlObject, so dmkc receives null
      // rather than the method failing here.
      if (@bwpure != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjy());
      // The lock covers the find, the possible add and the hand-off to dmkc, so no other accessor
      // on this object can add or remove the attribute in between.
      lock(monitor()) {
        check_orphaned();
        // The existing node is cast to the same dmjy() type as the argument, so both values passed
        // on to dmkc come from matching types.
        object target0 = get_store().find_attribute_user(axmz);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjy());
        object target1 = target0;
        // When the attribute is absent it is created first, so the method works the same whether
        // or not the attribute was set before. The new node is cast just as a found one would be.
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axmz);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjy());
          target1 = target2;
        }
        object target3 = target1;
        // The argument must also be an XmlObject, or an IncompatibleClassChangeError is thrown.
        // This check runs after a missing attribute has already been added by the step above.
        object t = @bwpure; global::org.apache.xmlbeans.XmlObject s; if (@bwpure != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        // The store node and the value are passed to dmkc. xsetBwnormal uses dmkc too, xsetOle
        // uses dmkd, and the accessors that use dmjv() pass theirs to axop.
        dmkc(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Removes the axmz attribute from the store under the lock. The attribute is not read first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetBwpure() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axmz);
      }
    }
    
    /// <summary>
    /// Returns the enum value of the axna attribute as a crg, or null when the attribute is absent.
    /// So null means "not present", not a stored value. For example, after unsetBwnormal this
    /// returns null and isSetBwnormal returns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crg getBwnormal() {
      lock(monitor()) {
        check_orphaned();
        // The store node is cast straight to SimpleValue, with no DynamicCast as in the xget form,
        // because only its enum value is read.
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axna);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crg r = (com.microsoft.schemas.office.office.crg)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// Returns the store node for axna itself, not its enum value, cast to the dmjy() type. That is
    /// the same type xsetBwnormal casts its argument to, so a value read here can be passed back to
    /// xsetBwnormal.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetBwnormal() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axna);
        // A missing attribute skips the cast, so the caller gets null.
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjy());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// Tests only whether axna is present. It does not read or check the value, so it is cheaper
    /// than calling getBwnormal and comparing with null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetBwnormal() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axna) != null;
      }
    }
    
    /// <summary>
    /// Writes the crg value into the axna attribute, creating the attribute if it is not present.
    /// Calling it twice updates the same attribute instead of adding a second one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setBwnormal(com.microsoft.schemas.office.office.crg @bwnormal) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axna);
        // The add happens only when the lookup found nothing. This find-then-add order keeps the
        // attribute single.
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axna);
        }
        // setEnumValue runs on the found or newly added node.
        target.setEnumValue(@bwnormal);
      }
    }
    
    /// <summary>
    /// Works like xsetBwpure but on key axna. The argument and the store node are both cast to the
    /// dmjy() type and then passed to dmkc.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetBwnormal(object @bwnormal) {
      object target = @bwnormal;
      if (@bwnormal != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjy());
      lock(monitor()) {
        check_orphaned();
        object target0 = get_store().find_attribute_user(axna);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjy());
        object target1 = target0;
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axna);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjy());
          target1 = target2;
        }
        object target3 = target1;
        // A non-null argument that is not an XmlObject throws here, after the attribute may
        // already have been created.
        object t = @bwnormal; global::org.apache.xmlbeans.XmlObject s; if (@bwnormal != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        dmkc(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Drops the axna attribute. After this, getBwnormal and xgetBwnormal return null and
    /// isSetBwnormal returns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetBwnormal() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axna);
      }
    }
    
    /// <summary>
    /// Reads the axnb attribute as a crk enum, or returns null when it is absent. Forcedash,
    /// Oleicon, Preferrelative, Cliptowrap and Clip all use crk here, and their xget and xset
    /// methods use the dmjv() type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crk getForcedash() {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnb);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crk r = (com.microsoft.schemas.office.office.crk)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// Returns the axnb node cast to the dmjv() type, or null when it is absent. The crg accessors
    /// cast to dmjy() instead.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetForcedash() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axnb);
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// Checks only for the presence of axnb under the lock, without reading its value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetForcedash() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axnb) != null;
      }
    }
    
    /// <summary>
    /// Find-or-add on axnb, then the crk value is written with setEnumValue. An existing attribute
    /// is reused rather than duplicated.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setForcedash(com.microsoft.schemas.office.office.crk @forcedash) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnb);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axnb);
        }
        target.setEnumValue(@forcedash);
      }
    }
    
    /// <summary>
    /// Sets the axnb attribute from an XML-typed value. The argument is cast to dmjv() before
    /// locking, and the store node is cast to the same type.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetForcedash(object @forcedash) {
      object target = @forcedash;
      if (@forcedash != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
      lock(monitor()) {
        check_orphaned();
        object target0 = get_store().find_attribute_user(axnb);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjv());
        object target1 = target0;
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axnb);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjv());
          target1 = target2;
        }
        object target3 = target1;
        // Rejects a non-null argument that is not an XmlObject by throwing
        // IncompatibleClassChangeError. A null argument is passed on as null.
        object t = @forcedash; global::org.apache.xmlbeans.XmlObject s; if (@forcedash != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        // The crk-typed accessors pass their node and value to axop, not to dmkc.
        axop(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Removes axnb. getForcedash returns null afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetForcedash() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axnb);
      }
    }
    
    /// <summary>
    /// Same pattern as getForcedash but on key axnc. It returns null when the attribute is absent,
    /// otherwise the crk value read through SimpleValue.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crk getOleicon() {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnc);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crk r = (com.microsoft.schemas.office.office.crk)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// Returns the raw axnc node, cast to the dmjv() type, so it matches what xsetOleicon accepts.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetOleicon() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axnc);
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// Presence test for axnc. It lets a caller tell an absent attribute apart without relying on a
    /// null return from getOleicon.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetOleicon() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axnc) != null;
      }
    }
    
    /// <summary>
    /// Updates axnc in place when it exists, otherwise adds it first and then writes the crk value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setOleicon(com.microsoft.schemas.office.office.crk @oleicon) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnc);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axnc);
        }
        target.setEnumValue(@oleicon);
      }
    }
    
    /// <summary>
    /// The argument's cast to dmjv() happens outside the lock, while the find, add and axop call
    /// all run inside it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetOleicon(object @oleicon) {
      object target = @oleicon;
      if (@oleicon != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
      lock(monitor()) {
        check_orphaned();
        object target0 = get_store().find_attribute_user(axnc);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjv());
        object target1 = target0;
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axnc);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjv());
          target1 = target2;
        }
        object target3 = target1;
        object t = @oleicon; global::org.apache.xmlbeans.XmlObject s; if (@oleicon != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        axop(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Removes the axnc attribute under the lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetOleicon() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axnc);
      }
    }
    
    /// <summary>
    /// Reads the axnd attribute as a crn enum, the only crn-typed attribute in this group. It
    /// returns null when the attribute is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crn getOle() {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnd);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crn r = (com.microsoft.schemas.office.office.crn)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// The axnd node is cast to the dmjz() type, unlike the crk attributes, which use dmjv().
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetOle() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axnd);
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjz());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// True only while axnd is present in the store.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetOle() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axnd) != null;
      }
    }
    
    /// <summary>
    /// Find-or-add on axnd before writing the crn value, so the first call creates the attribute
    /// and later calls overwrite it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setOle(com.microsoft.schemas.office.office.crn @ole) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnd);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axnd);
        }
        target.setEnumValue(@ole);
      }
    }
    
    /// <summary>
    /// Casts the argument and the axnd node to the dmjz() type and then passes both to dmkd. No
    /// other accessor here uses dmkd.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetOle(object @ole) {
      object target = @ole;
      if (@ole != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjz());
      lock(monitor()) {
        check_orphaned();
        object target0 = get_store().find_attribute_user(axnd);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjz());
        object target1 = target0;
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axnd);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjz());
          target1 = target2;
        }
        object target3 = target1;
        object t = @ole; global::org.apache.xmlbeans.XmlObject s; if (@ole != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        // dmkd receives the found or created node and the argument, which is null if null was
        // passed.
        dmkd(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Removes axnd. xgetOle and getOle then return null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetOle() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axnd);
      }
    }
    
    /// <summary>
    /// Reads the axne attribute as a crk, or returns null when it is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crk getPreferrelative() {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axne);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crk r = (com.microsoft.schemas.office.office.crk)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// Returns the axne node cast to the dmjv() type, or null when it is missing.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetPreferrelative() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axne);
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// Presence check for axne. No value is read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetPreferrelative() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axne) != null;
      }
    }
    
    /// <summary>
    /// Writes the crk value to axne, adding the attribute only when the lookup finds none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setPreferrelative(com.microsoft.schemas.office.office.crk @preferrelative) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axne);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axne);
        }
        target.setEnumValue(@preferrelative);
      }
    }
    
    /// <summary>
    /// Same steps as xsetForcedash on key axne: cast to dmjv(), find or add, check for XmlObject,
    /// then axop.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetPreferrelative(object @preferrelative) {
      object target = @preferrelative;
      if (@preferrelative != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
      lock(monitor()) {
        check_orphaned();
        object target0 = get_store().find_attribute_user(axne);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjv());
        object target1 = target0;
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axne);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjv());
          target1 = target2;
        }
        object target3 = target1;
        object t = @preferrelative; global::org.apache.xmlbeans.XmlObject s; if (@preferrelative != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        axop(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Removes the axne attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetPreferrelative() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axne);
      }
    }
    
    /// <summary>
    /// Reads the axnf attribute as a crk, or returns null when the attribute has not been set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crk getCliptowrap() {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnf);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crk r = (com.microsoft.schemas.office.office.crk)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// Returns the axnf node itself as the dmjv() type, for callers that need the XML value rather
    /// than the enum.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetCliptowrap() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axnf);
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// Tests whether axnf exists in the store.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetCliptowrap() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axnf) != null;
      }
    }
    
    /// <summary>
    /// Find-or-add on axnf followed by setEnumValue, so there is at most one axnf attribute after
    /// the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setCliptowrap(com.microsoft.schemas.office.office.crk @cliptowrap) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axnf);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axnf);
        }
        target.setEnumValue(@cliptowrap);
      }
    }
    
    /// <summary>
    /// Sets axnf from an XML-typed value through axop. A missing attribute is added before the
    /// argument's XmlObject check runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void xsetCliptowrap(object @cliptowrap) {
      object target = @cliptowrap;
      if (@cliptowrap != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
      lock(monitor()) {
        check_orphaned();
        object target0 = get_store().find_attribute_user(axnf);
        if (target0 != null) target0 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target0, dmjv());
        object target1 = target0;
        if (target1 == null) {
          object target2 = get_store().add_attribute_user(axnf);
          if (target2 != null) target2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target2, dmjv());
          target1 = target2;
        }
        object target3 = target1;
        object t = @cliptowrap; global::org.apache.xmlbeans.XmlObject s; if (@cliptowrap != null) {s = t as org.apache.xmlbeans.XmlObject; if (s == null) { throw new java.lang.IncompatibleClassChangeError(); }} else { s = null; }
        org.apache.xmlbeans.XmlObject s0 = (org.apache.xmlbeans.XmlObject)(object)s;
        axop(target3, (org.apache.xmlbeans.XmlObject)(object)s0);
      }
    }
    
    /// <summary>
    /// Removes axnf. isSetCliptowrap returns false afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void unsetCliptowrap() {
      lock(monitor()) {
        check_orphaned();
        get_store().remove_attribute(axnf);
      }
    }
    
    /// <summary>
    /// Reads the axng attribute as a crk enum, or returns null when it is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual com.microsoft.schemas.office.office.crk getClip() {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axng);
        if (target == null) return null;
        com.microsoft.schemas.office.office.crk r = (com.microsoft.schemas.office.office.crk)(object)target.getEnumValue();
        return r;
      }
    }
    
    /// <summary>
    /// Returns the axng node cast to the dmjv() type, or null when it is absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual object xgetClip() {
      lock(monitor()) {
        check_orphaned();
        object target = get_store().find_attribute_user(axng);
        if (target != null) target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, dmjv());
        object r = (object)target;
        return (object)r;
      }
    }
    
    /// <summary>
    /// Presence test for axng under the lock.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual bool isSetClip() {
      lock(monitor()) {
        check_orphaned();
        return get_store().find_attribute_user(axng) != null;
      }
    }
    
    /// <summary>
    /// Writes the crk value to axng, reusing the existing attribute when there is one and adding it
    /// otherwise.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl( global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining )]
    public virtual void setClip(com.microsoft.schemas.office.office.crk @clip) {
      lock(monitor()) {
        check_orphaned();
        org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(axng);
        if (target == null) {
          target = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(axng);
        }
        target.setEnumValue(@clip);
      }
    }
  }
}

#pragma warning restore 1591
