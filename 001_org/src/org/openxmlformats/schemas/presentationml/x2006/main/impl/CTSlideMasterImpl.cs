/*
 * Implements the slide-master element of a PresentationML document as an XmlBeans complex-content
 * value. Every accessor locks the store's monitor, calls check_orphaned, then finds, adds or
 * removes a child element or attribute keyed by a QName that the static constructor builds once.
 * The cSld, clrMap and txStyles children go through their typed interfaces with plain casts. The
 * sldLayoutIdLst, transition, timing, hf and extLst children are passed as object and checked at
 * run time against Class objects that static getters resolve lazily and cache in static fields.
 * Setters reuse the first existing child or create one before writing the argument into it, and
 * the preserve attribute falls back to its schema default when absent.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::System.Serializable]
	public partial class CTSlideMasterImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMaster, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		#region Constructors

		// The schema type is handed unchanged to XmlComplexContentImpl. This class keeps no
		// per-instance fields, so all state an instance exposes lives in the store that get_store
		// returns.
		public CTSlideMasterImpl(global::org.apache.xmlbeans.SchemaType sType)
			: base(sType)
		{
		}
		
		#endregion
		#region Static Fields

		// These QNames name the children and the attribute that the accessors match in the store.
		// Each is assigned only in the static constructor, and every accessor reads them, so none
		// may be used before type initialization has run.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CSLD_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CLRMAP_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SLDLAYOUTIDLST_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TRANSITION_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TIMING_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName HF_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TXSTYLES_QNAME;
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName EXTLST_QNAME;
		
		// Names the preserve attribute. Only the find_attribute_user, add_attribute_user and
		// remove_attribute calls use it, never the element calls.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PRESERVE_QNAME;
		
		#endregion
		#region Static Constructor

		// Calls XmlComplexContentImpl.ayay first, then builds every QName, so the names are set
		// before any instance method can run.
		static CTSlideMasterImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			// Each QName pairs a namespace URI with a local name, and the store matches children
			// by that pair. A misspelt local name here would make the matching child unreachable
			// through every accessor that uses it.
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CSLD_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cSld");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CLRMAP_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "clrMap");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.SLDLAYOUTIDLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "sldLayoutIdLst");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TRANSITION_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "transition");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TIMING_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "timing");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.HF_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "hf");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TXSTYLES_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "txStyles");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.PRESERVE_QNAME = new global::javax.xml.@namespace.QName("", "preserve");
		}
		
		#endregion
		#region Static Methods

		// Resolves CTSlideLayoutIdList by its name on the first call, passing anlu() as the second
		// argument, and stores it in slideLayoutIdListClass. Later calls skip the resolve and
		// return the cached Class. The sldLayoutIdLst accessors use the result to type-check
		// objects going in and out of the store.
		internal static global::java.lang.Class getSlideLayoutIdListClass()
		{
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideLayoutIdListClass == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideLayoutIdListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideLayoutIdList", global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.anlu())) : global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideLayoutIdListClass;
		}
		
		// Uses the same lazy resolve-and-cache step as getSlideLayoutIdListClass for
		// CTSlideTransition, stored in slideTransitionClass. The transition accessors check their
		// objects against it.
		internal static global::java.lang.Class getSlideTransitionClass()
		{
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideTransitionClass == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideTransitionClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTransition", global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.anlu())) : global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideTransitionClass;
		}
		
		// Uses the same lazy resolve-and-cache step for CTSlideTiming, stored in slideTimingClass,
		// for the timing accessors.
		internal static global::java.lang.Class getSlideTimingClass()
		{
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideTimingClass == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideTimingClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTSlideTiming", global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.anlu())) : global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.slideTimingClass;
		}
		
		// Uses the same lazy resolve-and-cache step for CTHeaderFooter, stored in
		// headerFooterClass, for the hf accessors.
		internal static global::java.lang.Class getHeaderFooterClass()
		{
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.headerFooterClass == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.headerFooterClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTHeaderFooter", global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.anlu())) : global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.headerFooterClass;
		}
		
		// Uses the same lazy resolve-and-cache step for CTExtensionListModify, stored in
		// extensionListModifyClass, for the extLst accessors.
		internal static global::java.lang.Class getExtensionListModifyClass()
		{
			return global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.extensionListModifyClass == null ? (global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.extensionListModifyClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify", global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.anlu())) : global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.extensionListModifyClass;
		}
		
		#endregion
		#region Fields

		// Cache for getSlideLayoutIdListClass. It is null until that getter's first call and holds
		// the resolved Class from then on.
		internal static global::java.lang.Class slideLayoutIdListClass;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID anli;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> anlj;
		
		// Cache for getSlideTransitionClass. It stays null until the first transition accessor
		// needs it.
		internal static global::java.lang.Class slideTransitionClass;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> anll;
		
		// Cache for getSlideTimingClass. It stays null until the first timing accessor needs it.
		internal static global::java.lang.Class slideTimingClass;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> anln;
		
		// Cache for getHeaderFooterClass. It stays null until the first hf accessor needs it.
		internal static global::java.lang.Class headerFooterClass;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> anlp;
		
		// Cache for getExtensionListModifyClass. It stays null until the first extLst accessor
		// needs it.
		internal static global::java.lang.Class extensionListModifyClass;
		
		internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> anlr;
		
		#endregion
		#region Methods

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData getCSld()
		{
			// The monitor is held across both the orphan check and the lookup, so another thread
			// using the same monitor cannot add or remove children in between.
			lock (monitor())
			{
				// Every accessor runs check_orphaned before touching the store, so a detached
				// object is rejected before any read or write.
				check_orphaned();
				// Index 0 selects the first cSld child. When there is none, find_element_user
				// yields null and both casts pass null through, so the caller gets null rather
				// than an exception.
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CSLD_QNAME, 0));
			}
		}
		
		// Writes ctcsd into the first cSld child, creating that child only when none exists.
		// Repeated calls therefore update one element instead of adding more.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCSld(global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctcsd)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData ctCommonSlideData;
				ctCommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CSLD_QNAME, 0));
				// Only a missing child triggers add_element_user. For example, on a master with no
				// cSld, the first call adds one child and the second finds and reuses it, still
				// leaving one.
				if (ctCommonSlideData == null)
				{
					ctCommonSlideData = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CSLD_QNAME));
				}
				((global::org.apache.xmlbeans.XmlObject)ctCommonSlideData).set(ctcsd);
			}
		}
		
		// Appends a fresh cSld child without looking for an existing one. If one is already
		// present there are then two, and getCSld keeps returning the first, older one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData addNewCSld()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CSLD_QNAME));
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping getClrMap()
		{
			// Uses the same locked, orphan-checked lookup as getCSld, for the first clrMap child,
			// and returns null when there is none.
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CLRMAP_QNAME, 0));
			}
		}
		
		// Finds or creates the first clrMap child, then writes ctcm into it, so calling it twice
		// leaves a single clrMap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClrMap(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping ctcm)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping ctColorMapping;
				ctColorMapping = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CLRMAP_QNAME, 0));
				// Creates a clrMap child only when the lookup at index 0 found nothing.
				if (ctColorMapping == null)
				{
					ctColorMapping = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CLRMAP_QNAME));
				}
				((global::org.apache.xmlbeans.XmlObject)ctColorMapping).set(ctcm);
			}
		}
		
		// Always appends another clrMap child. Getters and setters still work on the first one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping addNewClrMap()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorMapping)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.CLRMAP_QNAME));
			}
		}
		
		// Returns object instead of a typed interface. The found child is checked against the
		// CTSlideLayoutIdList Class resolved at run time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getSldLayoutIdLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object found;
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.SLDLAYOUTIDLST_QNAME, 0);
				// DynamicCast runs only on a non-null result. A missing sldLayoutIdLst child skips
				// the check.
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideLayoutIdListClass());
				}
				// Either branch returns the same thing: null when no child exists, otherwise the
				// object that passed the cast.
				if (found == null)
				{
					return null;
				}
				return found;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSldLayoutIdLst(object ctslil)
		{
			// The argument is cast-checked against CTSlideLayoutIdList before the lock is taken,
			// so a wrong-typed argument is caught before the store is touched. A null argument
			// skips the check.
			if (ctslil != null)
			{
				ctslil = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctslil, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideLayoutIdListClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target;
				object found;
				object created;
				global::org.apache.xmlbeans.XmlObject value;
				// Looks up the first existing sldLayoutIdLst child, the same way getSldLayoutIdLst
				// does.
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.SLDLAYOUTIDLST_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideLayoutIdListClass());
				}
				target = found;
				// Only when no child exists is one appended and checked. Target thus ends up as
				// the single existing child or the newly created one.
				if (target == null)
				{
					created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.SLDLAYOUTIDLST_QNAME);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideLayoutIdListClass());
					}
					target = created;
				}
				// Value stays null for a null argument. A non-null argument that is not an
				// XmlObject raises IncompatibleClassChangeError, and by then the child may already
				// have been created.
				value = null;
				if (ctslil != null)
				{
					value = ctslil as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Passes the prepared target and the argument, viewed as XmlObject, to anlv while
				// the monitor is still held.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.anlv(target, value);
			}
		}
		
		// Appends a new sldLayoutIdLst child unconditionally and returns it after the type check.
		// A null from add_element_user is returned as is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewSldLayoutIdLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object created;
				created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.SLDLAYOUTIDLST_QNAME);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideLayoutIdListClass());
				}
				return created;
			}
		}
		
		// Removes only the first sldLayoutIdLst child. If several exist, getSldLayoutIdLst then
		// returns the next one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSldLayoutIdLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.SLDLAYOUTIDLST_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getTransition()
		{
			// Locked lookup of the first transition child, checked against CTSlideTransition when
			// present and returned as null otherwise.
			lock (monitor())
			{
				check_orphaned();
				object found;
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TRANSITION_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTransitionClass());
				}
				if (found == null)
				{
					return null;
				}
				return found;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTransition(object ctst)
		{
			// Checks a non-null ctst against CTSlideTransition before locking. Null passes
			// unchecked and later reaches cjvo as a null value.
			if (ctst != null)
			{
				ctst = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTransitionClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target;
				object found;
				object created;
				global::org.apache.xmlbeans.XmlObject value;
				// Reuses the first transition child when one exists, so repeated calls do not add
				// duplicates.
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TRANSITION_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTransitionClass());
				}
				target = found;
				// Appends and checks a new transition child only on the path where none was found.
				if (target == null)
				{
					created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TRANSITION_QNAME);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTransitionClass());
					}
					target = created;
				}
				// A non-null argument that is not an XmlObject raises IncompatibleClassChangeError
				// instead of being written.
				value = null;
				if (ctst != null)
				{
					value = ctst as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// The final step goes to cjvo with target and value, prepared exactly as in
				// setSldLayoutIdLst.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.cjvo(target, value);
			}
		}
		
		// Appends another transition child every time it is called. The getter still returns the
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewTransition()
		{
			lock (monitor())
			{
				check_orphaned();
				object created;
				created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TRANSITION_QNAME);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTransitionClass());
				}
				return created;
			}
		}
		
		// Removes the first transition child, if any, under the monitor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTransition()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TRANSITION_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getTiming()
		{
			// Locked lookup of the first timing child, checked against CTSlideTiming when present
			// and returned as null otherwise.
			lock (monitor())
			{
				check_orphaned();
				object found;
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TIMING_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTimingClass());
				}
				if (found == null)
				{
					return null;
				}
				return found;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTiming(object ctst)
		{
			// Checks a non-null ctst against CTSlideTiming before locking. Null is allowed
			// through.
			if (ctst != null)
			{
				ctst = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctst, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTimingClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target;
				object found;
				object created;
				global::org.apache.xmlbeans.XmlObject value;
				// Finds the first timing child to write into, and creates one below only when it
				// is missing.
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TIMING_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTimingClass());
				}
				target = found;
				if (target == null)
				{
					created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TIMING_QNAME);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTimingClass());
					}
					target = created;
				}
				// Value stays null for a null argument. A non-XmlObject argument raises
				// IncompatibleClassChangeError.
				value = null;
				if (ctst != null)
				{
					value = ctst as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Hands target and value to cjvp, the timing counterpart of the cjvo call in
				// setTransition.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.cjvp(target, value);
			}
		}
		
		// Appends a new timing child regardless of existing ones and returns it after the type
		// check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewTiming()
		{
			lock (monitor())
			{
				check_orphaned();
				object created;
				created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TIMING_QNAME);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getSlideTimingClass());
				}
				return created;
			}
		}
		
		// Removes the first timing child. getTiming returns null afterwards when it was the only
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTiming()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TIMING_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getHf()
		{
			// Locked lookup of the first hf child, checked against CTHeaderFooter when present and
			// returned as null otherwise.
			lock (monitor())
			{
				check_orphaned();
				object found;
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.HF_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getHeaderFooterClass());
				}
				if (found == null)
				{
					return null;
				}
				return found;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHf(object cthf)
		{
			// Checks a non-null cthf against CTHeaderFooter before the lock is taken.
			if (cthf != null)
			{
				cthf = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cthf, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getHeaderFooterClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target;
				object found;
				object created;
				global::org.apache.xmlbeans.XmlObject value;
				// Reuses the first hf child or, in the branch below, appends one, so target is
				// non-null unless add_element_user returns null.
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.HF_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getHeaderFooterClass());
				}
				target = found;
				if (target == null)
				{
					created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.HF_QNAME);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getHeaderFooterClass());
					}
					target = created;
				}
				// Only a non-null argument is converted to XmlObject. A failed conversion raises
				// IncompatibleClassChangeError.
				value = null;
				if (cthf != null)
				{
					value = cthf as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Passes target and value to cjvq while the monitor is still held.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.cjvq(target, value);
			}
		}
		
		// Always appends an hf child and returns it after the type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewHf()
		{
			lock (monitor())
			{
				check_orphaned();
				object created;
				created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.HF_QNAME);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getHeaderFooterClass());
				}
				return created;
			}
		}
		
		// Removes the first hf child under the monitor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHf()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.HF_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles getTxStyles()
		{
			// Returns the first txStyles child through a typed cast, or null when there is none.
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TXSTYLES_QNAME, 0));
			}
		}
		
		// Writes ctsmts into the first txStyles child, creating it only if missing, so one element
		// carries the styles.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTxStyles(global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles ctsmts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles ctSlideMasterTextStyles;
				ctSlideMasterTextStyles = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TXSTYLES_QNAME, 0));
				// Appends a txStyles child only when the index-0 lookup found nothing.
				if (ctSlideMasterTextStyles == null)
				{
					ctSlideMasterTextStyles = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TXSTYLES_QNAME));
				}
				((global::org.apache.xmlbeans.XmlObject)ctSlideMasterTextStyles).set(ctsmts);
			}
		}
		
		// Appends another txStyles child unconditionally. getTxStyles keeps returning the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles addNewTxStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterTextStyles)((global::org.apache.xmlbeans.impl.values.XmlObjectBase)get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TXSTYLES_QNAME));
			}
		}
		
		// Removes the first txStyles child. A later setTxStyles recreates one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTxStyles()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.TXSTYLES_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			// Locked lookup of the first extLst child, checked against CTExtensionListModify when
			// present and returned as null otherwise.
			lock (monitor())
			{
				check_orphaned();
				object found;
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.EXTLST_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getExtensionListModifyClass());
				}
				if (found == null)
				{
					return null;
				}
				return found;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctelm)
		{
			// Checks a non-null ctelm against CTExtensionListModify before locking. Null passes
			// unchecked.
			if (ctelm != null)
			{
				ctelm = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctelm, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getExtensionListModifyClass());
			}
			lock (monitor())
			{
				check_orphaned();
				object target;
				object found;
				object created;
				global::org.apache.xmlbeans.XmlObject value;
				// Finds the first extLst child, then falls back to appending one below.
				found = get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.EXTLST_QNAME, 0);
				if (found != null)
				{
					found = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(found, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getExtensionListModifyClass());
				}
				target = found;
				if (target == null)
				{
					created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.EXTLST_QNAME);
					if (created != null)
					{
						created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getExtensionListModifyClass());
					}
					target = created;
				}
				// A non-null argument that is not an XmlObject raises
				// IncompatibleClassChangeError.
				value = null;
				if (ctelm != null)
				{
					value = ctelm as global::org.apache.xmlbeans.XmlObject;
					if (value == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				// Passes target and value to cjvr, completing the same sequence as the other
				// object-typed setters.
				global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.cjvr(target, value);
			}
		}
		
		// Appends an extLst child every time it is called and returns it after the type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object created;
				created = get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.EXTLST_QNAME);
				if (created != null)
				{
					created = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(created, global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.getExtensionListModifyClass());
				}
				return created;
			}
		}
		
		// Removes the first extLst child under the monitor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.EXTLST_QNAME, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetPreserve()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean;
				// Attributes are looked up by name alone, without an index, since XML allows a
				// given attribute at most once per element.
				xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.PRESERVE_QNAME);
				// When the attribute is absent, the value from get_default_attribute_value is
				// returned instead. A caller may therefore get a value even when the document
				// holds no preserve attribute.
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.PRESERVE_QNAME);
				}
				return xmlBoolean;
			}
		}
		
		// Reuses the existing preserve attribute or adds one, then writes xb into it. Repeated
		// calls keep a single attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPreserve(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean;
				xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.PRESERVE_QNAME);
				// Adds the attribute only when it is absent, mirroring the find-or-create pattern
				// of the element setters.
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.PRESERVE_QNAME);
				}
				((global::org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
		}
		
		// Removes the preserve attribute. Afterwards xgetPreserve falls back to the default value
		// again.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPreserve()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterImpl.PRESERVE_QNAME);
			}
		}
		
		#endregion
	}
}
