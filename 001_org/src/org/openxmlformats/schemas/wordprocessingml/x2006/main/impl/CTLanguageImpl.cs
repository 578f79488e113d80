/*
 * Reads and writes three optional attributes, "val", "eastAsia" and "bidi", on one XML element
 * held in an XmlBeans store. Each attribute has five accessors: a plain getter and setter that
 * pass values as Object, typed getter and setter versions that pass STLang, and an unset. Every
 * accessor takes the object's monitor lock, calls check_orphaned, then looks up its attribute in
 * the store by a qualified name built once in the static constructor. The getters return null when
 * the attribute is absent, and the setters add the attribute first when it is missing.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{


	/// <summary>XML-Bean impl for CT_Language in http://schemas.openxmlformats.org/wordprocessingml/2006/main.<br />This is a complex type.</summary>
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { @"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage" })]
	public class CTLanguageImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Calls ensureStaticInit on the base class before building the three names. Every accessor
		// reads these static fields, so the names are set before any instance method can run.
		static CTLanguageImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ensureStaticInit();
			// All three names use the same namespace URI. The store matches attributes by
			// namespace and local name, so a "val" attribute in another namespace would not be
			// found.
			asva = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
			asvb = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "eastAsia");
			asvc = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bidi");
		}
		
		
		
		/// <summary>Gets the "val" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getVal()
		{
// The lock is held across the lookup and the read. Another thread sharing the same monitor
// therefore cannot remove or replace the attribute between the two steps.
lock (this.monitor())
			{
// Runs before get_store() here and in every other accessor, so the check always comes before any
// store access.
check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = null;
			// find_attribute_user returns null when the element has no "val" attribute. That null
			// case is handled next, so a missing attribute is not treated as an error.
			target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(asva);
			if (target == null)
			{
				return null;
			}
// Gives the attribute's content as a plain Object. xgetVal gives the same attribute as a typed
// STLang node.
return target.getObjectValue();
			}
		}
		
		/// <summary>Gets (as xml) the "val" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang xgetVal()
		{
lock (this.monitor())
			{
check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang target = null;
			// No null check here, so a missing attribute comes back to the caller as null. Callers
			// must test for null before using the result.
			target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().find_attribute_user(asva);
			return target;
			}
		}
		
		/// <summary>Sets the "val" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::System.Object obj)
		{
lock (this.monitor())
			{
check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = null;
			// The setter follows a find-or-create pattern. Calling setVal twice finds the
			// attribute made by the first call, so the element never gets a second "val"
			// attribute.
			target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(asva);
			if (target == null)
			{
				// Runs only when the attribute is absent. It creates an empty attribute that is
				// filled on the next line.
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(asva);
			}
			// The value is written only after target is known to be non-null, either found or
			// newly added.
			target.setObjectValue(obj);
			}
		}
		
		/// <summary>Sets (as xml) the "val" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang stl)
		{
lock (this.monitor())
			{
check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang target = null;
			// Same find-or-create steps as setVal, but the node is cast to STLang so the typed
			// value can be assigned.
			target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().find_attribute_user(asva);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().add_attribute_user(asva);
			}
			// Writes stl's value into the store's attribute node. The element still has only this
			// one "val" attribute afterwards.
			target.set(stl);
			}
		}
		
		/// <summary>Unsets the "val" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVal()
		{
lock (this.monitor())
			{
check_orphaned();
			// After removal, getVal and xgetVal both return null until a setter adds the attribute
			// again.
			this.get_store().remove_attribute(asva);
			}
		}
		
		/// <summary>Gets the "eastAsia" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getEastAsia()
		{
// The "eastAsia" accessors repeat the "val" steps exactly, but use asvb as the lookup key.
lock (this.monitor())
			{
check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = null;
			// A null result means no "eastAsia" attribute, and the method then returns null.
			target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(asvb);
			if (target == null)
			{
				return null;
			}
return target.getObjectValue();
			}
		}
		
		/// <summary>Gets (as xml) the "eastAsia" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang xgetEastAsia()
		{
lock (this.monitor())
			{
check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang target = null;
			target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().find_attribute_user(asvb);
			return target;
			}
		}
		
		/// <summary>Sets the "eastAsia" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEastAsia(global::System.Object obj)
		{
// Find-or-create on asvb, so repeated calls update one "eastAsia" attribute instead of adding
// more.
lock (this.monitor())
			{
check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = null;
			target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(asvb);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(asvb);
			}
			target.setObjectValue(obj);
			}
		}
		
		/// <summary>Sets (as xml) the "eastAsia" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEastAsia(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang stl)
		{
// The typed setter goes through the same lock, orphan check and find-or-create steps before
// assigning stl.
lock (this.monitor())
			{
check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang target = null;
			target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().find_attribute_user(asvb);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().add_attribute_user(asvb);
			}
			target.set(stl);
			}
		}
		
		/// <summary>Unsets the "eastAsia" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEastAsia()
		{
lock (this.monitor())
			{
check_orphaned();
			// Removes only the "eastAsia" attribute. "val" and "bidi" on the same element are left
			// as they are.
			this.get_store().remove_attribute(asvb);
			}
		}
		
		/// <summary>Gets the "bidi" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.Object getBidi()
		{
// The "bidi" accessors follow the same pattern once more, keyed by asvc.
lock (this.monitor())
			{
check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = null;
			target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(asvc);
			if (target == null)
			{
				return null;
			}
return target.getObjectValue();
			}
		}
		
		/// <summary>Gets (as xml) the "bidi" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang xgetBidi()
		{
lock (this.monitor())
			{
check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang target = null;
			// Returns null when "bidi" is absent, as the other typed getters do.
			target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().find_attribute_user(asvc);
			return target;
			}
		}
		
		/// <summary>Sets the "bidi" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBidi(global::System.Object obj)
		{
// If "bidi" does not exist yet, it is added and then assigned obj, all inside the lock.
lock (this.monitor())
			{
check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = null;
			target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(asvc);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(asvc);
			}
			target.setObjectValue(obj);
			}
		}
		
		/// <summary>Sets (as xml) the "bidi" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBidi(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang stl)
		{
// The typed setter for "bidi" creates the attribute when missing, then copies stl's value into it.
lock (this.monitor())
			{
check_orphaned();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang target = null;
			target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().find_attribute_user(asvc);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLang)this.get_store().add_attribute_user(asvc);
			}
			target.set(stl);
			}
		}
		
		/// <summary>Unsets the "bidi" attribute</summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBidi()
		{
lock (this.monitor())
			{
check_orphaned();
			// After this call, getBidi and xgetBidi return null.
			this.get_store().remove_attribute(asvc);
			}
		}
		
		// Key for the "val" attribute. It is assigned once in the static constructor and shared by
		// all instances.
		private static global::javax.xml.@namespace.QName asva;
		
		// Key for the "eastAsia" attribute, used by the five eastAsia accessors.
		private static global::javax.xml.@namespace.QName asvb;
		
		// Key for the "bidi" attribute, used by the five bidi accessors.
		private static global::javax.xml.@namespace.QName asvc;
	}
}
