/*
 * Reads, writes and removes eight attributes of the shape element in the XmlBeans store, each
 * named by one static field of CTShapeImpl: agix, agiy, agiz, agja, agjb, agjc, agjd and agje.
 * Every accessor takes the lock on the object returned by monitor(), calls check_orphaned() and
 * then works on the store from get_store(), so calls that share that monitor run one at a time.
 * Plain getters return the simple value (a bia, a string or a byte array), or null when the
 * attribute is absent. The xget methods return the typed store object instead. Setters look the
 * attribute up and add it only when it is missing, so a repeated set overwrites it and never
 * creates a duplicate; unset methods remove it. The xset methods for the three bia-valued
 * attributes check types with IKVM's DynamicCast against cibc() and pass the target and the value
 * to cicp.
 */
namespace com.microsoft.schemas.vml.impl {
    public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTShape, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {

        /// <summary>
        /// Writes sttfe as the enum value of the agix attribute. Because the lookup comes before
        /// the add, the first call creates the attribute and later calls overwrite it in place, so
        /// the element never gets a second agix attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPreferrelative(global::com.microsoft.schemas.office.office.bia sttfe) {
            object obj;
            // The monitor object is stored in obj so that the finally block exits the same object
            // that was entered. Enter is outside the try, so if Enter fails, no Exit is attempted
            // on a lock that was never taken.
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                // This check runs under the lock and before any store access. If it throws, the
                // finally block still releases the monitor.
                this.check_orphaned();
                // A null result from find_attribute_user is read as "attribute absent", which is
                // the condition for adding it on the next line.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agix);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agix);
                }
                // sttfe is passed on as given. This method does not check it for null and leaves
                // that case to setEnumValue.
                simpleValue.setEnumValue(sttfe);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed counterpart of setPreferrelative. Instead of a bia it takes an object that must
        /// pass the cibc() cast, and it hands that object, together with the agix attribute, to
        /// cicp.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPreferrelative(object sttf) {
            // A non-null argument is cast against cibc() before the lock is taken, and the result
            // is discarded, so the call serves only as a type check. A wrong type fails here
            // without touching the store. A null argument skips the check.
            if(sttf != null) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // An attribute that already exists goes through the same cibc() cast, so a store
                // object of an unexpected type fails before cicp is reached.
                object target = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agix);
                if(target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                }
                // An attribute is added only when none was found, and the new one is also passed
                // through the cast.
                if(target == null) {
                    target = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agix);
                    if(target != null) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                    }
                }
                // For a null sttf, value stays null, so cicp is still called, with a null second
                // argument, rather than being skipped.
                global::org.apache.xmlbeans.XmlObject value = null;
                if(sttf != null) {
                    // sttf has already passed the cibc() cast, but cicp also needs it as an
                    // XmlObject. If it is not one, IncompatibleClassChangeError is thrown inside
                    // the try, so the lock is still released.
                    value = sttf as global::org.apache.xmlbeans.XmlObject;
                    if(value == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // cicp receives the found or newly added agix attribute first and the checked
                // value second.
                cicp(target, value);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Deletes the agix attribute from the store. After this, lookups for agix find nothing, so
        /// the next setPreferrelative or xsetPreferrelative adds a fresh attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPreferrelative() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agix);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the agiy attribute's enum value cast to bia, or null when the attribute is
        /// absent. Callers therefore get null for "not set" rather than any particular bia value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.bia getCliptowrap() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
                if(simpleValue1 == null) {
                    // Returning inside the try still runs the finally block, so this early exit
                    // also releases the monitor.
                    return null;
                }
                // The C# cast throws InvalidCastException if getEnumValue yields an object that is
                // not a bia.
                return (global::com.microsoft.schemas.office.office.bia)simpleValue1.getEnumValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the agiy attribute as its store object rather than as a bia. The cibc() cast is
        /// applied only when the attribute exists, so an absent attribute gives null without error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetCliptowrap() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object target = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
                if(target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Uses the same find-or-add and setEnumValue steps as setPreferrelative, applied to agiy.
        /// getCliptowrap reads the value back as a bia.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCliptowrap(global::com.microsoft.schemas.office.office.bia sttfe) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
                }
                simpleValue.setEnumValue(sttfe);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed setter for agiy, with the same two type checks as xsetPreferrelative: the cibc()
        /// cast before the lock and the XmlObject test inside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCliptowrap(object sttf) {
            if(sttf != null) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // Both xsetCliptowrap and setCliptowrap look up agiy under the same lock, so one
                // call cannot add the attribute while another is between its find and add steps.
                object target = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
                if(target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                }
                // When find_attribute_user returned null, the attribute is added here, so calling
                // xsetCliptowrap on a shape without agiy creates it.
                if(target == null) {
                    target = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
                    if(target != null) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                    }
                }
                global::org.apache.xmlbeans.XmlObject value = null;
                if(sttf != null) {
                    value = sttf as global::org.apache.xmlbeans.XmlObject;
                    if(value == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // Same hand-off as in xsetPreferrelative, with the agiy attribute as the target.
                cicp(target, value);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agiy. Afterwards getCliptowrap and xgetCliptowrap return null until a setter
        /// adds the attribute again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCliptowrap() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiy);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Enum getter for agiz, built like getCliptowrap: an absent attribute gives null, and a
        /// present one gives getEnumValue cast to bia.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.office.bia getClip() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                // The cast to SimpleValue comes before the null check. Casting a null reference
                // yields null without error, which is what lets the test below detect an absent
                // attribute.
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
                if(simpleValue1 == null) {
                    return null;
                }
                return (global::com.microsoft.schemas.office.office.bia)simpleValue1.getEnumValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the agiz store object after the cibc() cast, or null when it is absent. Callers
        /// that need the bia value use getClip instead.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object xgetClip() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object target = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
                if(target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                }
                return target;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes agiz as an enum. For example, setClip(v) on a shape without agiz adds the
        /// attribute and sets v; a later setClip(w) finds that attribute and replaces v with w.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClip(global::com.microsoft.schemas.office.office.bia sttfe) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
                }
                simpleValue.setEnumValue(sttfe);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed setter for agiz, following xsetPreferrelative step by step.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetClip(object sttf) {
            // The type check runs before the lock is taken, so a bad argument never causes the
            // monitor to be entered.
            if(sttf != null) {
                global::IKVM.Runtime.ByteCodeHelper.DynamicCast(sttf, cibc());
            }
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                object target = this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
                if(target != null) {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                }
                // The add happens only on the null branch, so an agiz attribute that already
                // exists is reused as the cicp target.
                if(target == null) {
                    target = this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
                    if(target != null) {
                        target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, cibc());
                    }
                }
                global::org.apache.xmlbeans.XmlObject value = null;
                if(sttf != null) {
                    value = sttf as global::org.apache.xmlbeans.XmlObject;
                    // As in the other typed setters, this error comes from an argument that passed
                    // cibc() but is not an XmlObject.
                    if(value == null) {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                // This line is reached only after every cast has succeeded and the XmlObject test
                // has passed.
                cicp(target, value);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agiz under the lock, once check_orphaned has accepted the object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetClip() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agiz);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// String getter for agja. It returns getStringValue of the attribute, or null when the
        /// attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getType() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
                if(simpleValue1 == null) {
                    return null;
                }
                return simpleValue1.getStringValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the agja attribute as an XmlString without using cibc(). The plain C# cast
        /// throws InvalidCastException if the store holds another type, and a missing attribute
        /// gives null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetType() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
                return xmlString1;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// String setter for agja. It uses the same find-or-add order as the enum setters but calls
        /// setStringValue.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(string str) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
                }
                // str is passed to setStringValue as given. The null case is not checked here.
                simpleValue.setStringValue(str);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets agja from an XmlString. The attribute is found or added as an XmlString, and then
        /// set(xs) is called on it. Unlike xsetClip, no cibc() check or cicp call is involved.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(global::org.apache.xmlbeans.XmlString xs) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
                if(xmlString1 == null) {
                    xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
                }
                // set is called on the attribute object taken from the store under agja, whether
                // that object was found or newly added.
                xmlString1.set(xs);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agja, so getType and xgetType then return null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agja);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Same string getter as getType, applied to agjb.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getAdj() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
                if(simpleValue1 == null) {
                    return null;
                }
                return simpleValue1.getStringValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns agjb as an XmlString, or null when the attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetAdj() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
                return xmlString1;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes str as the text of agjb, adding the attribute first when the shape has none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAdj(string str) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
                }
                simpleValue.setStringValue(str);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// XmlString setter for agjb. xs is passed to set on the found or newly added attribute.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAdj(global::org.apache.xmlbeans.XmlString xs) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
                // Only a missing agjb attribute is added, so repeated xsetAdj calls keep a single
                // attribute.
                if(xmlString1 == null) {
                    xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
                }
                xmlString1.set(xs);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agjb. The next setAdj or xsetAdj call adds it again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAdj() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjb);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// String getter for agjc, following getType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getPath2() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
                if(simpleValue1 == null) {
                    return null;
                }
                return simpleValue1.getStringValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns agjc as an XmlString, or null when the attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetPath2() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
                return xmlString1;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Sets the text of agjc. setPath2 and xsetPath2 both write the same agjc attribute, so
        /// whichever call runs later determines its value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPath2(string str) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
                }
                simpleValue.setStringValue(str);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// XmlString setter for agjc, using the same find-or-add and set steps as xsetType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPath2(global::org.apache.xmlbeans.XmlString xs) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
                if(xmlString1 == null) {
                    xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
                }
                xmlString1.set(xs);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agjc under the lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPath2() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjc);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the agjd attribute as the byte array from getByteArrayValue, or null when it is
        /// absent. xgetGfxdata returns the same attribute as an XmlBase64Binary.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual byte[] getGfxdata() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
                if(simpleValue1 == null) {
                    return null;
                }
                return simpleValue1.getByteArrayValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns agjd as an XmlBase64Binary. The result is null when the attribute is absent, and
        /// InvalidCastException is thrown if the stored object is of another type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetGfxdata() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary1 = (global::org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
                return xmlBase64Binary1;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Byte-array setter for agjd. It finds the attribute or adds it, then setByteArrayValue
        /// stores barr.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGfxdata(byte[] barr) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
                }
				simpleValue.setByteArrayValue(barr);
			} finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// XmlBase64Binary setter for agjd, built like xsetType but with the binary type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetGfxdata(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBase64Binary xmlBase64Binary1 = (global::org.apache.xmlbeans.XmlBase64Binary)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
                if(xmlBase64Binary1 == null) {
                    xmlBase64Binary1 = (global::org.apache.xmlbeans.XmlBase64Binary)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
                }
                // xbb is passed to set without a null check in this method.
                xmlBase64Binary1.set(xbb);
			} finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agjd, so getGfxdata and xgetGfxdata then return null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGfxdata() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agjd);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// String getter for agje, built like getType.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getEquationxml() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue1 = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
                if(simpleValue1 == null) {
                    return null;
                }
                return simpleValue1.getStringValue();
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns agje as an XmlString, or null when the attribute is absent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetEquationxml() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString) this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
                return xmlString1;
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes agje as text, adding the attribute on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEquationxml(string str) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
                if(simpleValue == null) {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
                }
                simpleValue.setStringValue(str);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// XmlString setter for agje. It reuses an existing attribute and adds one only when none
        /// is found.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs) {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
                if(xmlString1 == null) {
                    xmlString1 = (global::org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
                }
                xmlString1.set(xs);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes agje, the last of the eight attributes handled here. As in every accessor above,
        /// the lock and check_orphaned come first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEquationxml() {
            object obj;
            global::System.Threading.Monitor.Enter(obj = this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(global::com.microsoft.schemas.vml.impl.CTShapeImpl.agje);
            } finally {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
    }
}
