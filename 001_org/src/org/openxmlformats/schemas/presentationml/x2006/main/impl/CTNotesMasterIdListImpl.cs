/*
 * Manages the notesMasterId child elements of one element through the XmlBeans store, each typed
 * as CTNotesMasterIdListEntry. Every method takes the object's monitor and calls check_orphaned
 * first. The get, set and unset methods act on the first notesMasterId only, while addNew always
 * appends another.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList" })]
	[global::System.Serializable]
	public class CTNotesMasterIdListImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdList
	{
		
		// Key for every store lookup, addition and removal in this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName notesMasterIdName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry getNotesMasterId()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry target = default(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry);
				// Null when no notesMasterId exists; the getter never creates one.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)(object)get_store().find_element_user(notesMasterIdName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNotesMasterId(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry ctnmile)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry target = default(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry);
				// Reuses the first notesMasterId, or adds one when none exists, before the
				// argument is loaded into it with set.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)(object)get_store().find_element_user(notesMasterIdName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)(object)get_store().add_element_user(notesMasterIdName);
				}
				target.set(ctnmile);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry addNewNotesMasterId()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry target = default(global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry);
				// Appends even when a notesMasterId already exists; get, set and unset keep
				// working on index 0 only.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTNotesMasterIdListEntry)(object)get_store().add_element_user(notesMasterIdName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNotesMasterId()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes only the first notesMasterId, so any later ones added through
				// addNewNotesMasterId stay in place.
				get_store().remove_element(notesMasterIdName, 0);
			}
		}
	}
}
