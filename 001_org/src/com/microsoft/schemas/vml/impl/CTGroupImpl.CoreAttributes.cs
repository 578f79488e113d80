/*
 * Reads, tests, writes and removes optional string attributes of this element. Each attribute has
 * one key field: afwu for Style, afwv for Href, afww for Target, afwx for Class1, afwy for Title,
 * afwz for Alt, afxa for Coordsize and afxb for Coordorigin. Every method here takes the lock
 * returned by monitor(), calls check_orphaned, works on the attribute through get_store(), and
 * releases the lock in a finally block, so each call is one step on the store. The plain accessors
 * pass strings through SimpleValue, while the x-prefixed ones pass XmlString objects. Setters look
 * the attribute up first and add it only when the lookup finds nothing.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
    public partial class CTGroupImpl : XmlComplexContentImpl, CTGroup
    {
        /// <summary>
        /// Reports whether the Style attribute (key afwu) exists. An attribute that holds an empty
        /// string still counts, because only a null lookup result gives false. NoInlining stops the
        /// JIT from inlining the method, as on every accessor here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetStyle()
        {
            object obj;
            // obj captures the lock object once, so the finally block exits exactly the monitor
            // that was entered. The try starts only after Enter returns, so a failed Enter never
            // reaches an unmatched Exit.
            Monitor.Enter(obj = this.monitor());
            try
            {
                // check_orphaned runs inside the lock and before any store access, so whatever it
                // checks is settled before the lookup reads the store.
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afwu) != null);
            }
            finally
            {
                // This runs on the normal return and on any exception from check_orphaned, the
                // cast or the store, so the lock is released on every path out.
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Stores str as the Style text and creates the attribute on first use. With no afwu
        /// attribute present, the first call adds one; later calls overwrite that same attribute
        /// instead of adding another.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setStyle(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The cast expects the store to return a SimpleValue for this key; any other type
                // raises InvalidCastException before anything is written.
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwu);
                // The lookup and the add happen under the same lock, so add_attribute_user is
                // reached only when no afwu attribute was found during this call.
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afwu);
                }
                // Both branches meet here: whether the attribute was found or just added, the text
                // is written through the same setStringValue call.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed counterpart of setStyle. It takes an XmlString instead of a string and uses the
        /// same find-then-add step, so the attribute is created on first use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetStyle(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The stored value is cast to XmlString here rather than SimpleValue, because the
                // write below uses XmlString.set with the caller's object.
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwu);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afwu);
                }
                // The caller's XmlString is passed to set unchanged; whatever set does with it,
                // including a null argument, is left to that method.
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afwu attribute through the store. Afterwards the setters take their
        /// add_attribute_user branch again, because their lookup comes back null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetStyle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The remove runs without a prior lookup, so this method checks nothing about
                // whether the attribute existed; that case is left to remove_attribute.
                this.get_store().remove_attribute(afwu);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the Href text (key afwv), or null when the attribute is absent. An attribute
        /// that is present but empty gives "" instead, so a caller can tell an empty value from a
        /// missing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getHref()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwv);
                // The null test must come before getStringValue; calling that method on a missing
                // attribute would throw NullReferenceException.
                if (simpleValue == null)
                {
                    return null;
                }
                // The string is read while the lock is still held; the finally block releases it
                // only after the return value has been computed.
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the XmlString the store holds for afwv, or null when the attribute is absent.
        /// Unlike getHref, it does not convert the value to a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetHref()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwv);
                // The object is returned from inside the lock, but the caller uses it after the
                // finally block has released the monitor.
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Uses the same afwv lookup as getHref, so a false result here matches the case where
        /// getHref takes its null branch.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetHref()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afwv) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// For example, setHref("a") on an element without the attribute adds it and writes "a". A
        /// second call, setHref("b"), finds the attribute, skips the add and overwrites the value
        /// with "b".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setHref(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The find comes first so that a repeat call reuses the stored attribute rather
                // than adding a second one under afwv.
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwv);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afwv);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed setter for afwv. It works like setHref but copies the value in through
        /// XmlString.set, so it writes the caller's XmlString instead of a plain string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetHref(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwv);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afwv);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afwv attribute. A later getHref then returns null and isSetHref returns
        /// false, because both rely on the lookup that now finds nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetHref()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(afwv);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Target accessors follow the Href pattern with key afww: this getter returns null when
        /// the attribute is missing and the stored text otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getTarget()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                // The lookup uses afww; a getter and setter that used different keys would write
                // one attribute and read another.
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afww);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored XmlString for afww, or null when the attribute is absent, without
        /// reading its text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetTarget()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afww);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test for the afww attribute, with the same null rule as the other isSet methods
        /// in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTarget()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afww) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes the Target text, adding the afww attribute when the lookup finds none and reusing
        /// the found one otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTarget(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afww);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afww);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed Target setter: find or add under afww, then copy the caller's XmlString in with
        /// set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTarget(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afww);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afww);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afww attribute under the lock. The next setTarget or xsetTarget call
        /// recreates it through add_attribute_user.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTarget()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(afww);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Class1 accessors use key afwx. This getter turns an absent attribute into null and a
        /// present one into its text through getStringValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getClass1()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwx);
                // The early return happens inside try, so the finally block still releases the
                // lock on this path.
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the XmlString stored under afwx, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetClass1()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwx);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// True only when the store's lookup for afwx returns an object; the attribute's text does
        /// not matter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetClass1()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afwx) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes the Class1 text. The attribute is created on the first call and overwritten on
        /// later ones, always under key afwx.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setClass1(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwx);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afwx);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed Class1 setter: the same find-then-add sequence, followed by XmlString.set with the
        /// caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetClass1(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwx);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afwx);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afwx attribute; the getter afterwards returns null until a setter runs
        /// again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetClass1()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(afwx);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Title accessors use key afwy. This getter returns null for a missing attribute and the
        /// stored text otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getTitle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwy);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the stored XmlString for afwy, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetTitle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwy);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test on afwy, consistent with getTitle's null branch because both use the same
        /// lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTitle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afwy) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes the Title text under afwy. Because the find comes before the add, two successive
        /// calls leave one attribute holding the second value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setTitle(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwy);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afwy);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed Title setter: it finds or adds the afwy attribute, then hands the caller's
        /// XmlString to set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetTitle(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwy);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afwy);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afwy attribute from the store while the lock is held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTitle()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(afwy);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Alt accessors use key afwz. This getter returns null when the attribute is absent,
        /// otherwise its text, which may be an empty string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getAlt()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwz);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the XmlString held under afwz, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetAlt()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwz);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reports whether an afwz attribute exists; an empty value still gives true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetAlt()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afwz) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Writes the Alt text. The attribute is added only if the lookup under afwz returns null,
        /// then the text is set in both cases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAlt(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afwz);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afwz);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed Alt setter: find or add under afwz, then copy the value in with set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetAlt(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afwz);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afwz);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afwz attribute; the next setter call takes the add branch again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetAlt()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(afwz);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Coordsize accessors use key afxa and pass the value as text; this getter does not parse
        /// or check its contents.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getCoordsize()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afxa);
                if (simpleValue == null)
                {
                    return null;
                }
                // The stored text is returned as it stands; any splitting into numbers is left to
                // the caller.
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the XmlString stored under afxa, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetCoordsize()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afxa);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Presence test on afxa, matching the null branch of getCoordsize.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCoordsize()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afxa) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Stores str as the Coordsize text, for example "1000,1000", without parsing it. The afxa
        /// attribute is added on the first call and reused afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCoordsize(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afxa);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afxa);
                }
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Typed Coordsize setter: it finds or adds the afxa attribute, then copies the caller's
        /// XmlString in with set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCoordsize(XmlString xs)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afxa);
                if (xmlString == null)
                {
                    xmlString = (XmlString)this.get_store().add_attribute_user(afxa);
                }
                xmlString.set(xs);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Removes the afxa attribute while the lock is held.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCoordsize()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(afxa);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Coordorigin accessors use key afxb. This getter returns null when the attribute is
        /// absent and its raw text otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getCoordorigin()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afxb);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Returns the XmlString stored under afxb, or null when the attribute is absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlString xgetCoordorigin()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(afxb);
                return xmlString;
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Reports whether an afxb attribute exists, using the same lookup as getCoordorigin.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCoordorigin()
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                return (this.get_store().find_attribute_user(afxb) != null);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }

        /// <summary>
        /// Stores str as the Coordorigin text under afxb. It adds the attribute on the first call
        /// and overwrites the same attribute on later calls, all inside one lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCoordorigin(string str)
        {
            object obj;
            Monitor.Enter(obj = this.monitor());
            try
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(afxb);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(afxb);
                }
                // The text is written only after the attribute is known to exist, either found by
                // the lookup or just added by add_attribute_user.
                simpleValue.setStringValue(str);
            }
            finally
            {
                Monitor.Exit(obj);
            }
        }
    }
}
