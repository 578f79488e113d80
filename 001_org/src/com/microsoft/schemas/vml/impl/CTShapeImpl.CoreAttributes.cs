/*
 * Gives a shape object locked read, write, presence-test and removal access to its Id, Style,
 * Href, Target, Class1, Title and Alt attributes, a plain read of Coordsize, and insert, append
 * and remove operations on child elements kept under the aggy key. Every method takes the lock
 * returned by monitor(), calls check_orphaned, and only then goes through get_store(); the lock is
 * released in a finally block, so a store call that throws cannot leave it held. Each attribute
 * can be handled as plain text through getX and setX, or as an XmlString node through xgetX and
 * xsetX. Setters create a missing attribute before writing to it. Getters and isSet methods only
 * look the attribute up and never add it.
 */
using System.Threading;
using com.microsoft.schemas.vml;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace com.microsoft.schemas.vml.impl
{
    public partial class CTShapeImpl : XmlComplexContentImpl, CTShape {
        /// <summary>
        /// Creates a new element under the aggy key at position i among the existing ones and
        /// returns it. With three such elements present, i = 1 makes the new one the second, and
        /// the former second and third move to positions 2 and 3.
        /// </summary>
        public virtual object insertNewIscomment(int i) {
            // Enter is called before the try, so the Exit in finally runs only once the lock is
            // actually held.
            Monitor.Enter(this.monitor());
            object result;
            try {
                // Every method here makes this call before its first store access, so the check
                // always comes before the store is used.
                this.check_orphaned();
                object element = this.get_store().insert_element_user(CTShapeImpl.aggy, i);
                // The null test keeps a null from the store away from the cast, and that null is
                // then returned as the result.
                if (element != null) {
                    // The value returned by ciba() is the cast target, so the new element is
                    // checked against that type before it reaches the caller, even though the
                    // signature only promises object.
                    element = ByteCodeHelper.DynamicCast(element, ciba());
                }
                // The value is held in result and returned after the finally block has released
                // the lock.
                result = element;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result;
        }

        /// <summary>
        /// Works like insertNewIscomment, except the new element goes after all existing aggy
        /// elements instead of at a chosen index. With two present, it becomes the third, at index
        /// 2.
        /// </summary>
        public virtual object addNewIscomment() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                // add_element_user takes no index, so the element's position follows from how many
                // aggy elements already exist.
                object element = this.get_store().add_element_user(CTShapeImpl.aggy);
                if (element != null) {
                    element = ByteCodeHelper.DynamicCast(element, ciba());
                }
                result = element;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result;
        }

        /// <summary>
        /// Removes the aggy element at index i, and later elements move down by one. Removing index
        /// 0 of three leaves the old second and third at 0 and 1.
        /// </summary>
        public virtual void removeIscomment(int i) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Nothing is returned or cast here, so a removal only changes the store.
                this.get_store().remove_element(CTShapeImpl.aggy, i);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Returns the text of the aggz attribute, or null when the attribute is absent. Reading
        /// never adds the attribute.
        /// </summary>
        public virtual string getId() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                // The cast to SimpleValue is applied to whatever the lookup returns, and the
                // conditional below handles the case where it found nothing.
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aggz);
                // A null here means the attribute does not exist, which is the same answer isSetId
                // gives as false.
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            // result is declared as object, so it is cast back to string on return.
            return (string)result;
        }

        /// <summary>
        /// Returns the aggz attribute node as an XmlString instead of its text, or null when it is
        /// absent. A stored attribute of another type would make the cast throw.
        /// </summary>
        public virtual XmlString xgetId() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aggz);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// Reports only whether the aggz attribute exists, whatever its value, so an attribute set
        /// to empty text still counts as set.
        /// </summary>
        public virtual bool isSetId()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                // The presence test is stored as 1 or 0 inside the lock and turned into a bool
                // after the lock is released.
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.aggz)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// Writes str as the text of the aggz attribute and adds the attribute first when it is
        /// missing. After this call, isSetId reports true.
        /// </summary>
        public virtual void setId(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aggz);
                // Without this branch, a first-time set would call setStringValue on null.
                if (simpleValue == null) {
                    // The attribute is created here, and its value is written by the line below.
                    // The lookup and the creation happen under one lock, so two setters cannot
                    // both add it.
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.aggz);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        public virtual void xsetId(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aggz);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.aggz);
                }
                // The node in this store is the one updated, and xs supplies the value.
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Deletes the aggz attribute. Afterwards getId and xgetId return null and isSetId returns
        /// false until a setter adds it again.
        /// </summary>
        public virtual void unsetId() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.aggz);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Same lookup-then-read pattern as getId, keyed by agha. An absent Style gives null.
        /// </summary>
        public virtual string getStyle() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                // find_attribute_user looks for the attribute but never creates it, which keeps
                // this getter free of side effects on the store.
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.agha);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }

        /// <summary>
        /// Returns the agha node as an XmlString, or null when absent, for callers that need the
        /// typed value rather than its text.
        /// </summary>
        public virtual XmlString xgetStyle() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.agha);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// Presence test for agha. As with the other isSet methods, only existence is checked.
        /// </summary>
        public virtual bool isSetStyle()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.agha)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// After a first setStyle, a second call finds the existing node and overwrites its text
        /// instead of adding a duplicate attribute.
        /// </summary>
        public virtual void setStyle(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.agha);
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.agha);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Typed counterpart of setStyle. It adds the agha attribute when missing and then copies
        /// the value of xs into it.
        /// </summary>
        public virtual void xsetStyle(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.agha);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.agha);
                }
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Removes agha. A later getStyle returns null until setStyle or xsetStyle recreates it.
        /// </summary>
        public virtual void unsetStyle() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.agha);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Returns the aghb attribute's text, or null when absent. For example, after setHref with
        /// some text, this returns that same text.
        /// </summary>
        public virtual string getHref() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghb);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }

        /// <summary>
        /// Returns the aghb node as an XmlString, or null. Unlike getHref, the result is the stored
        /// node itself, not a string.
        /// </summary>
        public virtual XmlString xgetHref() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghb);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// True exactly when the aghb attribute exists. It turns false again after unsetHref.
        /// </summary>
        public virtual bool isSetHref()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.aghb)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// Writes str into the aghb attribute and creates it first when it is missing, so calling
        /// setHref on a fresh shape both adds and fills the attribute.
        /// </summary>
        public virtual void setHref(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghb);
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.aghb);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        public virtual void xsetHref(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghb);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.aghb);
                }
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Deletes aghb. This is the only method here that makes isSetHref go from true back to
        /// false.
        /// </summary>
        public virtual void unsetHref() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.aghb);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Reads aghc as text, or null when the attribute is missing.
        /// </summary>
        public virtual string getTarget() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghc);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }

        /// <summary>
        /// Returns the aghc node typed as XmlString, or null when absent.
        /// </summary>
        public virtual XmlString xgetTarget() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghc);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// Presence check for aghc. For example, setTarget followed by unsetTarget leaves this
        /// returning false.
        /// </summary>
        public virtual bool isSetTarget()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.aghc)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// Updates the existing aghc node in place, or adds one first, and then stores str as its
        /// text.
        /// </summary>
        public virtual void setTarget(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghc);
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.aghc);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Typed write for aghc. A missing attribute is added before the value of xs is copied in.
        /// </summary>
        public virtual void xsetTarget(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghc);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.aghc);
                }
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Removes aghc from the store while holding the lock.
        /// </summary>
        public virtual void unsetTarget() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.aghc);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Reads the aghd attribute, which is exposed as Class1, as text, or null when it is
        /// absent.
        /// </summary>
        public virtual string getClass1() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghd);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }

        /// <summary>
        /// Returns the aghd node as an XmlString, or null.
        /// </summary>
        public virtual XmlString xgetClass1() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghd);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// Reports whether aghd exists. It is computed under the lock, like the other presence
        /// checks.
        /// </summary>
        public virtual bool isSetClass1()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.aghd)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// Writes str to aghd and creates the attribute when it is missing.
        /// </summary>
        public virtual void setClass1(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghd);
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.aghd);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Copies the value of xs into the aghd attribute and adds it first when it is missing.
        /// </summary>
        public virtual void xsetClass1(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghd);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.aghd);
                }
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Deletes aghd. getClass1 then returns null.
        /// </summary>
        public virtual void unsetClass1() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.aghd);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Reads aghe as text, or null when it is absent. For example, after setTitle with some
        /// text, this returns it and xgetTitle returns the node that holds it.
        /// </summary>
        public virtual string getTitle() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghe);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }

        /// <summary>
        /// Returns the aghe node as an XmlString, or null.
        /// </summary>
        public virtual XmlString xgetTitle() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghe);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// True only while the aghe attribute exists.
        /// </summary>
        public virtual bool isSetTitle()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.aghe)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// Writes str into aghe and adds the attribute first if needed.
        /// </summary>
        public virtual void setTitle(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghe);
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.aghe);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        public virtual void xsetTitle(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghe);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.aghe);
                }
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Removes aghe. All three Title readers then report it as absent.
        /// </summary>
        public virtual void unsetTitle() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.aghe);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Reads aghf as text, or null when it is absent.
        /// </summary>
        public virtual string getAlt() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghf);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }

        /// <summary>
        /// Returns the aghf node as an XmlString, or null.
        /// </summary>
        public virtual XmlString xgetAlt() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                result = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghf);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (XmlString)result;
        }

        /// <summary>
        /// Reports whether aghf is present.
        /// </summary>
        public virtual bool isSetAlt()
        {
            Monitor.Enter(this.monitor());
            int result;
            try {
                this.check_orphaned();
                result = ((((XmlObject)this.get_store().find_attribute_user(CTShapeImpl.aghf)) != null) ? 1 : 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return result != 0;
        }

        /// <summary>
        /// Writes str to aghf and creates the attribute when it is missing.
        /// </summary>
        public virtual void setAlt(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghf);
                if (simpleValue == null) {
                    simpleValue = (SimpleValue)this.get_store().add_attribute_user(CTShapeImpl.aghf);
                }
                simpleValue.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Copies the value of xs into aghf and adds the attribute first if it is absent.
        /// </summary>
        public virtual void xsetAlt(XmlString xs) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                XmlString xmlString = (XmlString)this.get_store().find_attribute_user(CTShapeImpl.aghf);
                if (xmlString == null) {
                    xmlString = (XmlString)this.get_store().add_attribute_user(CTShapeImpl.aghf);
                }
                xmlString.@set(xs);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Removes aghf from the store.
        /// </summary>
        public virtual void unsetAlt() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                this.get_store().remove_attribute(CTShapeImpl.aghf);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        /// <summary>
        /// Reads the aghg attribute as text, or null when it is absent, using the same lock, orphan
        /// check and null handling as the other getters.
        /// </summary>
        public virtual string getCoordsize() {
            Monitor.Enter(this.monitor());
            object result;
            try {
                this.check_orphaned();
                SimpleValue obj = (SimpleValue)this.get_store().find_attribute_user(CTShapeImpl.aghg);
                string result2 = (obj != null) ? obj.getStringValue() : null;
                result = result2;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
            return (string)result;
        }
    }
}
