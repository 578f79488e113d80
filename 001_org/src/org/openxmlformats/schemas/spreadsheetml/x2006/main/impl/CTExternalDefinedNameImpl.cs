/*
 * Reads and writes the name, refersTo and sheetId attributes of one XML element through the
 * XmlBeans store. Each accessor takes the lock from monitor(), calls check_orphaned(), then looks
 * the attribute up in get_store() by a shared static QName. Plain getters convert the attribute to
 * a string or long. The x-getters return the typed attribute object instead. Setters reuse the
 * attribute if it exists and add it otherwise, then write the value. The static constructor must
 * run before any accessor, because it builds the three QName keys that every lookup uses.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName" })]
    public class CTExternalDefinedNameImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTExternalDefinedName, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Key for the "name" attribute. It is built with an empty namespace URI, so it matches an
        // unprefixed name="..." attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName NAME_QNAME;
        
        // Key for the unprefixed "refersTo" attribute. The getter, the two setters and
        // unsetRefersTo all use it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName REFERSTO_QNAME;
        
        // Key for the unprefixed "sheetId" attribute. Its typed form is XmlUnsignedInt, but the
        // plain accessors read and write it as a long.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName SHEETID_QNAME;
        // Returns the text of the name attribute, or null when the element has no such attribute.
        // The lock is held from the lookup through the conversion, and the finally block always
        // releases it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            object obj;
            // The lock object is stored in obj and entered before the try block, so the finally
            // block exits the same object that was entered.
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                // Runs before any store access, as in every accessor in this class.
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME_QNAME);
                if (simpleValue == null)
                {
                    // Null tells the caller the attribute is missing; there is no default name.
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns the store's attribute object cast to STXstring, without converting it to a
        // string. When the attribute is absent, the lookup gives null and the cast passes it
        // through, so null comes back without an explicit check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(NAME_QNAME);
                return sTXstring;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Find-or-create: an existing name attribute is reused and only added when absent, so
        // repeated calls never create a second one. The value is then written with setStringValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NAME_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NAME_QNAME);
                }
                ((global::org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Same find-or-create step as setName, but the new value is copied from the typed stx
        // object through XmlObject.set instead of being set from a string.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(NAME_QNAME);
                if (sTXstring == null)
                {
                    sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(NAME_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)sTXstring).set((global::org.apache.xmlbeans.XmlObject)stx);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Same pattern as getName for refersTo: the attribute's text, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getRefersTo()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(REFERSTO_QNAME);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getStringValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Typed counterpart of getRefersTo. It returns the STXstring object, or null when the
        // attribute is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetRefersTo()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(REFERSTO_QNAME);
                return sTXstring;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Find-or-create on refersTo, then setStringValue(str). Calling it on an element without
        // the attribute adds it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRefersTo(string str)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(REFERSTO_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(REFERSTO_QNAME);
                }
                ((global::org.apache.xmlbeans.SimpleValue)simpleValue).setStringValue(str);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Copies stx into the refersTo attribute, creating the attribute first if the element
        // lacks it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRefersTo(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(REFERSTO_QNAME);
                if (sTXstring == null)
                {
                    sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(REFERSTO_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)sTXstring).set((global::org.apache.xmlbeans.XmlObject)stx);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes refersTo. Afterwards getRefersTo and xgetRefersTo return null until a setter
        // adds it again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRefersTo()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(REFERSTO_QNAME);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns sheetId as a long, or 0 when the attribute is absent, so a missing sheetId and
        // sheetId="0" give the same result. For example, sheetId="2" returns 2L, and no attribute
        // returns 0L.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getSheetId()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHEETID_QNAME);
                if (simpleValue == null)
                {
                    // Default used for a missing attribute; getSheetId never returns null.
                    return 0L;
                }
                return simpleValue.getLongValue();
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Returns the typed XmlUnsignedInt, or null when the attribute is absent. Unlike
        // getSheetId, this can tell a missing value apart from 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetSheetId()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(SHEETID_QNAME);
                return xmlUnsignedInt;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Find-or-create on sheetId, then setLongValue(l). The parameter is a long, the same type
        // getSheetId returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheetId(long l)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SHEETID_QNAME);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SHEETID_QNAME);
                }
                ((global::org.apache.xmlbeans.SimpleValue)simpleValue).setLongValue(l);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Copies the value of xui into sheetId, adding the attribute first if it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSheetId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(SHEETID_QNAME);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(SHEETID_QNAME);
                }
                ((global::org.apache.xmlbeans.XmlObject)xmlUnsignedInt).set((global::org.apache.xmlbeans.XmlObject)xui);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes sheetId. After this, getSheetId returns 0 and xgetSheetId returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheetId()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_attribute(SHEETID_QNAME);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // ayay() is called before the three QName keys are assigned. Each accessor passes one of
        // these keys to the store, so they must be set before first use.
        static CTExternalDefinedNameImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // The empty first argument is the namespace URI, so all three attributes are
            // unqualified.
            NAME_QNAME = new global::javax.xml.@namespace.QName("", "name");
            REFERSTO_QNAME = new global::javax.xml.@namespace.QName("", "refersTo");
            SHEETID_QNAME = new global::javax.xml.@namespace.QName("", "sheetId");
        }
    }
}
