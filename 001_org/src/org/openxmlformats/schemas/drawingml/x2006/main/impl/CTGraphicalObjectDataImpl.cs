/*
 * Exposes the unqualified "uri" attribute of a DrawingML graphic-data element as typed accessors
 * over the XMLBeans backing store. Each accessor takes the object's monitor lock, calls
 * check_orphaned, then finds, adds or removes the attribute keyed by the static uriName. The
 * string pair reads and writes through SimpleValue, while the x-prefixed pair exchange XmlToken
 * objects. The static constructor must assign uriName before any accessor runs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    [Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObjectData" })]
    [Serializable]
    [SourceFile(null)]
    public class CTGraphicalObjectDataImpl : XmlComplexContentImpl, CTGraphicalObjectData, XmlObject, XmlTokenSource
    {
        // Passes the schema type to the base so the store knows which element type this object
        // represents.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTGraphicalObjectDataImpl(SchemaType st) : base(st)
        {
        }
            
        // Keyed with an empty namespace, so it matches only a "uri" attribute written without a
        // prefix.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName uriName;
        
        /// <summary>
        /// Gets the "uri" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getUri()
        {
            // Holding the lock makes the lookup and the read a single step with respect to other
            // threads sharing this monitor.
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(uriName);
                if (simpleValue == null)
                {
                    // An absent attribute yields null, not an empty string, so callers can tell a
                    // missing uri from an empty one.
                    return null;
                }
                return simpleValue.getStringValue();
            }
        }
        
        /// <summary>
        /// Gets (as xml) the "uri" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual XmlToken xgetUri()
        {
            lock (monitor())
            {
                check_orphaned();
                // Casting a null lookup result succeeds, so this returns null when the attribute
                // is absent.
                XmlToken x = (XmlToken) get_store().find_attribute_user(uriName);
                return x;
            }
        }
        
        /// <summary>
        /// True if has "uri" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetUri()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reports presence only; an attribute set to an empty string still counts as set.
                return get_store().find_attribute_user(uriName) != null;
            }
        }
        
        /// <summary>
        /// Sets the "uri" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setUri(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue) get_store().find_attribute_user(uriName);
                // Creates the attribute only when it is absent, so repeated calls reuse one
                // attribute instead of adding duplicates.
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue) get_store().add_attribute_user(uriName);
                }
                simpleValue.setStringValue(str);
            }
        }
        
        /// <summary>
        /// Sets (as xml) the "uri" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetUri(XmlToken xt)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlToken x = (XmlToken) get_store().find_attribute_user(uriName);
                // Same create-on-demand rule as setUri.
                if (x == null)
                {
                    x = (XmlToken) get_store().add_attribute_user(uriName);
                }
                ((XmlObject) x).set(xt);
            }
        }
        
        /// <summary>
        /// Unsets the "uri" attribute
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetUri()
        {
            lock (monitor())
            {
                check_orphaned();
                // Afterwards isSetUri returns false and getUri returns null.
                get_store().remove_attribute(uriName);
            }
        }
        
        static CTGraphicalObjectDataImpl()
        {
            XmlComplexContentImpl.ayay();
            // The empty first argument is the no-namespace URI.
            uriName = new javax.xml.@namespace.QName("", "uri");
        }
        
        /// <summary>
        /// Construct from a SerializationInfo
        /// </summary>
        [HideFromJava]
        protected CTGraphicalObjectDataImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
