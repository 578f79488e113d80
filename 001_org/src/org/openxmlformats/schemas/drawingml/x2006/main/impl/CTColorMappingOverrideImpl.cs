/*
 * Gives typed access to two child elements of an XMLBeans complex-content node, masterClrMapping
 * and overrideClrMapping in the DrawingML main namespace. Each element has get, isSet, set, addNew
 * and unset methods that share one pattern: lock the object's monitor, call check_orphaned, then
 * find, count, append or remove children in the backing store by qualified name. The static
 * constructor builds both qualified names, and every accessor depends on them. Reads, replacements
 * and removals only ever touch the child at index 0.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride" })]
	[global::System.Serializable]
	public class CTColorMappingOverrideImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTColorMappingOverride
	{
		// Qualified name of the masterClrMapping child, assigned in the static constructor and
		// used as the store key by every master accessor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName masterClrMappingName;
		// Qualified name of the overrideClrMapping child, the store key for every override
		// accessor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName overrideClrMappingName;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized()
		{
		}

		// Hands the schema type to the base class; this class keeps no per-instance state of its
		// own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTColorMappingOverrideImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st) {
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement getMasterClrMapping()
		{
			// The monitor is held for the whole store access, so a concurrent set or unset on the
			// same object cannot interleave with this lookup.
			lock (this.monitor()) {
				// Every accessor calls this before touching the store.
				this.check_orphaned();
				// Index 0 selects the first matching child; when there is none the result is null
				// and the method returns null below.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement)(object)this.get_store().find_element_user(masterClrMappingName, 0);
				if (target != null) {
					return target;
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMasterClrMapping()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// True when one or more such children exist, not only exactly one.
				return this.get_store().count_elements(masterClrMappingName) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMasterClrMapping(global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement ctee)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement)(object)this.get_store().find_element_user(masterClrMappingName, 0);
				// Makes set work whether or not the child exists: with none, a new child is
				// appended and then filled; with one, the existing child is overwritten in place.
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement)(object)this.get_store().add_element_user(masterClrMappingName);
				}
				// XmlObject.set copies the argument's content into the stored child rather than
				// inserting ctee itself.
				target.@set((global::org.apache.xmlbeans.XmlObject)ctee);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement addNewMasterClrMapping()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Always appends a fresh, empty child, even if one already exists, unlike set,
				// which reuses the first.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTEmptyElement)(object)this.get_store().add_element_user(masterClrMappingName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMasterClrMapping()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the child at index 0; any later children with the same name are
				// left in place.
				this.get_store().remove_element(masterClrMappingName, 0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping getOverrideClrMapping()
		{
			lock (this.monitor()) {
				this.check_orphaned();
				// Same lookup as the master getter, keyed by the override name and cast to
				// CTColorMapping.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)this.get_store().find_element_user(overrideClrMappingName, 0);
				if (target != null) {
					return target;
				}
			}
			return null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOverrideClrMapping()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Counts children under the override name; any count above zero reports the
				// element as set.
				return this.get_store().count_elements(overrideClrMappingName) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOverrideClrMapping(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping ctcm)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)this.get_store().find_element_user(overrideClrMappingName, 0);
				// As in setMasterClrMapping, a missing child is appended first so that the copy
				// below always has a target.
				if (target == null) {
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)this.get_store().add_element_user(overrideClrMappingName);
				}
				// Copies the content of ctcm into the stored override child.
				target.@set((global::org.apache.xmlbeans.XmlObject)ctcm);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping addNewOverrideClrMapping()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends a new override child each time it is called; calling it twice leaves two
				// children, and the getter only sees the first.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)(object)this.get_store().add_element_user(overrideClrMappingName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOverrideClrMapping()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first override child.
				this.get_store().remove_element(overrideClrMappingName, 0);
			}
		}

		// Runs once before the class is first used, so both names exist before any accessor can
		// run.
		static CTColorMappingOverrideImpl()
		{
			// This base-class call comes before the two names are built.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			masterClrMappingName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "masterClrMapping");
			overrideClrMappingName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "overrideClrMapping");
		}

		// Deserialization constructor required by the Serializable attribute; it passes the
		// serialized data to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTColorMappingOverrideImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context) {
		}
	}
}
