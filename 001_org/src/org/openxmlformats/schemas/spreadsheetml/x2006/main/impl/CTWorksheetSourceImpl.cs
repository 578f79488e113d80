/*
 * Gives typed read, write and remove access to four attributes of a worksheetSource XML element:
 * ref, name, sheet and id. The element's state is held in the XMLBeans store returned by
 * get_store(), not in fields of this class, and each attribute is found there by one of four
 * static QName keys. For every attribute there is a string getter and setter, an "x" pair that
 * works with a schema-typed XmlObject, and an unset method that removes the attribute. Every
 * accessor takes the lock from monitor() and calls check_orphaned() before it touches the store.
 * Setters create an attribute the first time they write it, and getters return null while it is
 * absent.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// An XML worksheetSource(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource"
    })]
    public class CTWorksheetSourceImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheetSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Store key for the ref attribute. The empty namespace URI makes it match an unqualified
        // ref attribute on the element.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName refQName;

        // Store key for the name attribute, also in the empty namespace, so it matches only an
        // unqualified name attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName nameQName;

        // Store key for the sheet attribute, in the empty namespace like ref and name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName sheetQName;

        // Store key for the id attribute. Unlike the other three keys, it is built in the
        // relationships namespace, so an unqualified id attribute would not match it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName idQName;

        /// <summary>
        /// Gets the "ref" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getRef()
        {
            // Every accessor locks the same monitor() object, so reads and writes of these
            // attributes are serialized against each other for this element.
            lock (monitor())
            {
                // Runs inside the lock and before any store access, so the check and the lookup
                // that follows see the same state.
                check_orphaned();
                // Looks up the attribute by its QName. The result is cast to SimpleValue so its
                // text can be read without knowing the schema type.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(refQName);
                // An absent attribute gives null here. That is how a missing ref differs from one
                // that is present but empty: ref="" returns "", while no ref attribute returns
                // null.
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    return default(string);
                }
                // Returns the attribute's value as its lexical string.
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "ref" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef xgetRef()
        {
            // Same lock and check as getRef, but the typed value is handed back instead of its
            // text.
            lock (monitor())
            {
                check_orphaned();
                // Returns the stored value cast to STRef. If the attribute is absent, the cast
                // null is returned, so callers must null-check before use.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)get_store().find_attribute_user(refQName);
            }
        }

        /// <summary>
        /// Sets the "ref" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRef(string str)
        {
            // The find and the possible add below happen under one lock, so no other accessor on
            // this element can run between them.
            lock (monitor())
            {
                check_orphaned();
                // The lookup comes first so that a second call reuses the existing attribute
                // instead of adding another one.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(refQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // Only reached when ref is absent. The new attribute is created empty and then
                    // filled by the next line.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(refQName);
                }
                // Writes the string as the attribute's lexical value.
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Sets (as xml) the "ref" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef str)
        {
            lock (monitor())
            {
                check_orphaned();
                // Same find-or-add order as setRef, but the stored value is kept as STRef so the
                // typed set below can be used.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef sTRef = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)get_store().find_attribute_user(refQName);
                if ((global::org.apache.xmlbeans.XmlObject)sTRef == null)
                {
                    // Creates the ref attribute only when the lookup found none.
                    sTRef = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STRef)get_store().add_attribute_user(refQName);
                }
                // Writes the value of the given STRef into the stored attribute. The argument
                // itself is not put into the store.
                sTRef.set(str);
            }
        }

        /// <summary>
        /// Unsets the "ref" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the ref attribute. After this, getRef and xgetRef return null until a
                // setter adds it again.
                get_store().remove_attribute(refQName);
            }
        }

        /// <summary>
        /// Gets the "name" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getName()
        {
            // getName follows the same pattern as getRef, keyed by nameQName.
            lock (monitor())
            {
                check_orphaned();
                // Finds the name attribute, or gets null if it is missing.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nameQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // A missing name returns null, not an empty string.
                    return default(string);
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "name" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the name value typed as STXstring, or null when the attribute is absent.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(nameQName);
            }
        }

        /// <summary>
        /// Sets the "name" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setName(string str)
        {
            // Same find-then-add sequence as setRef, applied to the name attribute.
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(nameQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // Creates the name attribute on first write only.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(nameQName);
                }
                // Stores the text as the lexical value of name.
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Sets (as xml) the "name" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed lookup uses STXstring, the same type xgetName returns.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(nameQName);
                if ((global::org.apache.xmlbeans.XmlObject)sTXstring == null)
                {
                    // Adds an empty name attribute only when none exists yet.
                    sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(nameQName);
                }
                // Writes the value of the given STXstring into the stored name attribute.
                sTXstring.set(stx);
            }
        }

        /// <summary>
        /// Unsets the "name" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetName()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the name attribute, after which getName returns null again.
                get_store().remove_attribute(nameQName);
            }
        }

        /// <summary>
        /// Gets the "sheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getSheet()
        {
            // Sheet accessors repeat the ref pattern, keyed by sheetQName.
            lock (monitor())
            {
                check_orphaned();
                // Finds the sheet attribute, or gets null if it is absent.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sheetQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // No sheet attribute means null is returned.
                    return default(string);
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "sheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                // Like name, sheet is typed as STXstring. Null is returned when the attribute is
                // absent.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(sheetQName);
            }
        }

        /// <summary>
        /// Sets the "sheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSheet(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                // The existing sheet attribute is reused when present, so repeated calls only
                // overwrite its value.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(sheetQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // First write of sheet creates the attribute.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(sheetQName);
                }
                // Stores the text as the sheet attribute's value.
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Sets (as xml) the "sheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSheet(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed lookup for sheet, cast to STXstring.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(sheetQName);
                if ((global::org.apache.xmlbeans.XmlObject)sTXstring == null)
                {
                    // Adds the sheet attribute only when it is missing.
                    sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(sheetQName);
                }
                // Writes the value of the given STXstring into the stored sheet attribute.
                sTXstring.set(stx);
            }
        }

        /// <summary>
        /// Unsets the "sheet" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSheet()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the sheet attribute. Later gets return null.
                get_store().remove_attribute(sheetQName);
            }
        }

        /// <summary>
        /// Gets the "id" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getId()
        {
            // The id accessors differ from the others only in their key, which lies in the
            // relationships namespace, and in their typed value, STRelationshipId.
            lock (monitor())
            {
                check_orphaned();
                // Looks up id by the namespaced idQName, so only the namespaced attribute is
                // found.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // Returns null when the namespaced id attribute is absent.
                    return default(string);
                }
                return simpleValue.getStringValue();
            }
        }

        /// <summary>
        /// Gets (as xml) the "id" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the id value typed as STRelationshipId, or null when it is absent.
                return (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(idQName);
            }
        }

        /// <summary>
        /// Sets the "id" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setId(string str)
        {
            lock (monitor())
            {
                check_orphaned();
                // The find-or-add order keeps at most the one id attribute that this method
                // manages.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(idQName);
                if ((global::org.apache.xmlbeans.XmlObject)simpleValue == null)
                {
                    // Creates the namespaced id attribute on first write.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(idQName);
                }
                // Stores the text as the lexical value of id.
                simpleValue.setStringValue(str);
            }
        }

        /// <summary>
        /// Sets (as xml) the "id" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed lookup for id uses STRelationshipId, matching xgetId.
                global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().find_attribute_user(idQName);
                if ((global::org.apache.xmlbeans.XmlObject)sTRelationshipId == null)
                {
                    // Adds the namespaced id attribute only when none is found.
                    sTRelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)get_store().add_attribute_user(idQName);
                }
                // Writes the value of the given STRelationshipId into the stored id attribute.
                sTRelationshipId.set(stri);
            }
        }

        /// <summary>
        /// Unsets the "id" attribute
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetId()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the namespaced id attribute.
                get_store().remove_attribute(idQName);
            }
        }

        // The static constructor runs before any member of this class is used, so all four keys
        // are set before any accessor can read them.
        static CTWorksheetSourceImpl()
        {
            // Called before the keys are built, so it runs first whenever the class is
            // initialized.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
            // Empty namespace URI plus local name "ref" gives the key for the unqualified ref
            // attribute.
            refQName = new global::javax.xml.@namespace.QName("", "ref");
            nameQName = new global::javax.xml.@namespace.QName("", "name");
            sheetQName = new global::javax.xml.@namespace.QName("", "sheet");
            // The id key uses the relationships namespace URI instead of the empty one, so only a
            // namespace-qualified id attribute is matched.
            idQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        }
    }
}
