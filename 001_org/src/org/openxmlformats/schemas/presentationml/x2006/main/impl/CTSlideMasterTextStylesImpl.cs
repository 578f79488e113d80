/*
 * Gives typed read and write access to the titleStyle, bodyStyle, otherStyle and extLst child
 * elements of one XML element, keeping the data in the inherited store reached through get_store.
 * Each accessor takes the lock object from monitor() and calls check_orphaned. It then finds, adds
 * or removes the child by its qualified name. Lookups, replacements and removals all use index 0,
 * so they act on the first matching child. The three style slots are typed as CTTextListStyle.
 * extLst is passed around as object and cast at run time against a class that
 * GetExtensionListClass resolves by name. The static constructor builds the qualified names that
 * every accessor uses as keys.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::System.Serializable]
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles" })]
	public partial class CTSlideMasterTextStylesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Qualified name of the titleStyle child in the PresentationML main namespace. It is
		// assigned once in the static constructor and is the lookup key for every title-style
		// accessor.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TitleStyleQName;
		
		// Qualified name of the bodyStyle child; the body-style accessors use it the same way the
		// title-style ones use TitleStyleQName.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BodyStyleQName;
		
		// Qualified name of the otherStyle child, the key for the three other-style accessors and
		// unsetOtherStyle.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OtherStyleQName;
		
		// Qualified name of the extLst child, used by the four extension-list accessors.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ExtLstQName;
		
		// Cache for the extension-list class. It stays null until GetExtensionListClass first runs
		// and holds the resolved class afterwards.
		internal static global::java.lang.Class ExtensionListClass;
		
		[SpecialName]
		private static global::ikvm.@internal.CallerID CallerId;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> SetMethodHandle;
		
		// Returns the first titleStyle child under the lock. The setters treat a null from
		// find_element_user as "no such child", so a null here means the element has no
		// titleStyle.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getTitleStyle()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				// check_orphaned runs before the store is touched, and every accessor in this
				// class keeps that order.
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.TitleStyleQName, 0);
				return ctTextListStyle;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Makes the first titleStyle child hold the content of cttls, creating that child first
		// when it is missing. Two calls therefore still leave a single titleStyle child, and the
		// second call overwrites the first.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTitleStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.TitleStyleQName, 0);
				// The ternary is a plain null test: it yields 1, so the branch runs, only when
				// find_element_user found no titleStyle child.
				if ((ctTextListStyle != null ? 0 : 1) != 0)
				{
					// Appending a fresh child here guarantees that the set call below always has a
					// target.
					ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.TitleStyleQName);
				}
				// set is called on the stored child with cttls as the source, so the write lands
				// in this element's tree.
				ctTextListStyle.set(cttls);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Appends a titleStyle child on every call without looking for an existing one. Two calls
		// give two titleStyle children, and getTitleStyle and setTitleStyle then reach only the
		// first.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewTitleStyle()
		{
			
			object obj = monitor();
			// result is declared outside the try so the value can be returned after finally has
			// released the lock.
			global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.TitleStyleQName);
				result = ctTextListStyle;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Removes the titleStyle child at index 0 among the matching children, under the same lock
		// and orphan check as the other accessors.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTitleStyle()
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.TitleStyleQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Same lookup as getTitleStyle, keyed on BodyStyleQName: the first bodyStyle child, or
		// null when there is none.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getBodyStyle()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.BodyStyleQName, 0);
				return ctTextListStyle;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Find-or-add then set, as in setTitleStyle, but for the bodyStyle child.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBodyStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.BodyStyleQName, 0);
				// True only when no bodyStyle child exists yet, so repeated calls reuse one child.
				if ((ctTextListStyle != null ? 0 : 1) != 0)
				{
					ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.BodyStyleQName);
				}
				ctTextListStyle.set(cttls);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Appends another bodyStyle child on each call, as addNewTitleStyle does for titleStyle.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewBodyStyle()
		{
			
			object obj = monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.BodyStyleQName);
				result = ctTextListStyle;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Removes the first bodyStyle child.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBodyStyle()
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.BodyStyleQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Returns the first otherStyle child, or null when there is none.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle getOtherStyle()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.OtherStyleQName, 0);
				return ctTextListStyle;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Find-or-add then set for the otherStyle child, mirroring setTitleStyle.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOtherStyle(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle cttls)
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.OtherStyleQName, 0);
				if ((ctTextListStyle != null ? 0 : 1) != 0)
				{
					ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.OtherStyleQName);
				}
				ctTextListStyle.set(cttls);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Appends a new otherStyle child every call; only the first is seen by getOtherStyle.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle addNewOtherStyle()
		{
			
			object obj = monitor();
			global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle ctTextListStyle = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)(object)(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextListStyle)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.OtherStyleQName);
				result = ctTextListStyle;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Removes the first otherStyle child.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOtherStyle()
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.OtherStyleQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Returns the first extLst child typed only as object. A non-null result is cast with
		// DynamicCast against the class from GetExtensionListClass, so a stored value of another
		// type fails here rather than later in the caller.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object extLst = this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtLstQName, 0);
				// Skipping the cast on null lets a missing extLst come back as null.
				if (extLst != null)
				{
					extLst = ByteCodeHelper.DynamicCast(extLst, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.GetExtensionListClass());
				}
				return extLst;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Writes ctel into the first extLst child, adding that child when it is absent.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctel)
		{
			
			// The argument is cast against the extension-list class before the lock is taken, so a
			// wrong type is rejected without locking or touching the store.
			object obj = ctel;
			if (ctel != null)
			{
				obj = ByteCodeHelper.DynamicCast(obj, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.GetExtensionListClass());
			}
			object obj3 = monitor();
			Monitor.Enter(obj3);
			try
			{
				check_orphaned();
				object obj4 = this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtLstQName, 0);
				// The found child is cast the same way as in getExtLst before the null test below
				// decides whether to add one.
				if (obj4 != null)
				{
					obj4 = ByteCodeHelper.DynamicCast(obj4, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.GetExtensionListClass());
				}
				// Reached only when no extLst child exists; the new child is cast the same way, so
				// the target always has the extension-list type.
				if (obj4 == null)
				{
					obj4 = this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtLstQName);
					if (obj4 != null)
					{
						obj4 = ByteCodeHelper.DynamicCast(obj4, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.GetExtensionListClass());
					}
				}
				// ctel must also be an XmlObject. A null ctel stays null and is passed on. A
				// non-null value of another type throws IncompatibleClassChangeError before anmg
				// is reached, with the lock still released by finally.
				global::org.apache.xmlbeans.XmlObject val = null;
				if (ctel != null)
				{
					val = ctel as global::org.apache.xmlbeans.XmlObject;
					if (val == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The final write is delegated to anmg, with the target child first and the source
				// value second.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.anmg(obj4, val);
			}
			finally
			{
				Monitor.Exit(obj3);
			}
		}
		
		// Appends another extLst child on every call and returns it cast as in getExtLst. Unlike
		// setExtLst, it never reuses an existing child.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			
			object obj = monitor();
			object result;
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				object obj2 = this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtLstQName);
				if (obj2 != null)
				{
					obj2 = ByteCodeHelper.DynamicCast(obj2, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.GetExtensionListClass());
				}
				result = obj2;
			}
			finally
			{
				Monitor.Exit(obj);
			}
			return result;
		}
		
		// Removes the first extLst child.
		[MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			
			object obj = monitor();
			try
			{
				Monitor.Enter(obj);
				check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtLstQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}
		
		// Calls ayay before building anything else, then creates the four qualified names in the
		// PresentationML main namespace that all accessors use as keys.
		static CTSlideMasterTextStylesImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			TitleStyleQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "titleStyle");
			BodyStyleQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "bodyStyle");
			OtherStyleQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "otherStyle");
			ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
		}
		
		// Resolves the CTExtensionList type by name through DynamicClassLiteral, passing the
		// result of anmf, and stores it in ExtensionListClass. Later calls find the field set and
		// skip the lookup.
		internal static global::java.lang.Class GetExtensionListClass()
		{
			if (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtensionListClass == null)
			{
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtensionListClass = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList", anmf());
			}
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterTextStylesImpl.ExtensionListClass;
		}
		
	}
}
