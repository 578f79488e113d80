/*
 * Exposes an optional extLst child element and an id attribute, reading and writing both through
 * the XmlBeans store under the object's monitor after check_orphaned. The extLst accessors are
 * typed as object. Each element fetched from or added to the store is cast to a class that andf
 * resolves by name on first use and caches in extensionListClass. setExtLst then hands the stored
 * element and the argument to andh. The id attribute is keyed by a name in the relationships
 * namespace and can be read or written either as a plain string or as the STRelationshipId type.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry" })]
	[global::System.Serializable]
	public partial class CTNotesMasterIdListEntryImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry
	{
		
		// Key for the extLst child, used by all four extLst accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstName;
		
		// Key for the id attribute, used by getId, xgetId, setId and xsetId.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName idName;
		
		// Cache for the class that andf resolves. It stays null until the first call to andf fills
		// it, and is reused after that.
		internal static global::java.lang.Class extensionListClass;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID andc;
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> andd;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = default(object);
				target = get_store().find_element_user(extLstName, 0);
				// A null lookup skips the cast, so an absent extLst reaches the caller as null.
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, andf());
				}
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			// The argument is cast to the extension-list class before the lock is taken, so a
			// failing cast happens before the store is read or changed. A null argument skips the
			// cast.
			object obj = ctel;
			if (ctel != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, andf());
			}
			lock (this.monitor())
			{
				check_orphaned();
				object target = default(object);
				target = get_store().find_element_user(extLstName, 0);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, andf());
				}
				// When no extLst exists, one is added first, so the element handed to andh always
				// comes from the store.
				if (target == null)
				{
					target = get_store().add_element_user(extLstName);
					if (target != null)
					{
						target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, andf());
					}
				}
				global::org.apache.xmlbeans.XmlObject source = null;
				// A null argument reaches andh as a null source. A non-null argument that is not
				// an XmlObject raises IncompatibleClassChangeError, and by then any missing extLst
				// element has already been added.
				if (ctel != null)
				{
					source = ctel as global::org.apache.xmlbeans.XmlObject;
					if (source == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				andh(target, source);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object target = default(object);
				// Appends a new extLst on each call without checking for an existing one, while
				// getExtLst, setExtLst and unsetExtLst act only on index 0.
				target = get_store().add_element_user(extLstName);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, andf());
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes only the first extLst child.
				get_store().remove_element(extLstName, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// When the attribute is absent the lookup gives null, and getId returns null
				// without calling getStringValue.
				target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(idName);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = default(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId);
				// Returns the attribute as its schema type, or null when it is absent; unlike the
				// setters, nothing is created.
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)get_store().find_attribute_user(idName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = default(global::org.apache.xmlbeans.SimpleValue);
				// The attribute is added only when it is missing, so repeated calls update one
				// attribute in place.
				target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(idName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(idName);
				}
				target.setStringValue(str);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId target = default(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId);
				// Uses the same find-or-add order as setId, but the value is loaded from a typed
				// STRelationshipId through XmlObject.set instead of from a string.
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)get_store().find_attribute_user(idName);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)(object)get_store().add_attribute_user(idName);
				}
				((global::org.apache.xmlbeans.XmlObject)target).set(stri);
			}
		}
		
		// Calls ayay before the names are built. idName uses the relationships namespace rather
		// than the one used for extLst, so the id attribute is matched only under that qualified
		// name.
		static CTNotesMasterIdListEntryImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			extLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			idName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
		}
		
		// On the first call this resolves the class from its type name and andg() through
		// DynamicClassLiteral and stores it in extensionListClass. Later calls return the cached
		// value, and every extLst cast in this class goes through here.
		internal static global::java.lang.Class andf()
		{
			if ((object)extensionListClass == null)
			{
				extensionListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList", andg());
			}
			return extensionListClass;
		}
	}
}
