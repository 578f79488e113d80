/*
 * Models a chart surface element with four child elements (thickness, spPr, pictureOptions and
 * extLst) kept in an XmlBeans store. Each child has the same five accessors: get reads the first
 * occurrence, isSet counts occurrences, set delegates to generatedSetterHelperImpl, addNew asks
 * the store for a new child, and unset removes the first occurrence. Apart from the setters, they
 * lock on monitor(), call check_orphaned and release the lock in finally. The pictureOptions child
 * is typed only as object; its class is looked up by name at run time and cached, and values are
 * checked against it with DynamicCast.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.chart.impl

{ 

	[Serializable]
	[SourceFile((string) null)]
	[Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.chart.CTSurface"})]
	public class CTSurfaceImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSurface, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;


		// QName of the thickness child. This name and the three below share one namespace URI and
		// are set only in the static constructor.
		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ThicknessQName;


		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName SpPrQName;


		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName PictureOptionsQName;


		[Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName ExtLstQName;


		// Cached pictureOptions class; it stays null until GetPictureOptionsClass first resolves
		// it.
		internal static java.lang.Class pictureOptionsClass;

		// Cached CallerID that is passed to the class lookup; it stays null until GetCallerId
		// first creates it.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;


		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void baqf()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSurfaceImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt getThickness()
		{
			object obj;
			// The lock is released in finally, so an exception from check_orphaned or the store
			// cannot leave it held.
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Index 0: when several thickness elements exist, only the first is returned, and
				// null is returned when there are none.
				CTUnsignedInt target = (CTUnsignedInt)get_store().find_element_user(CTSurfaceImpl.ThicknessQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetThickness()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// Counts every thickness element. For example, a count of 2 gives 1 and then true,
				// while a count of 0 gives false.
				result = ((get_store().count_elements(CTSurfaceImpl.ThicknessQName) == 0) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setThickness(CTUnsignedInt ctui)
		{
			// Takes no lock and makes no check_orphaned call itself; the value, the QName and
			// index 0 go to generatedSetterHelperImpl.
			this.generatedSetterHelperImpl(ctui, CTSurfaceImpl.ThicknessQName, 0, 1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTUnsignedInt addNewThickness()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			CTUnsignedInt result;
			try
			{
				check_orphaned();
				// Each call asks the store to add a thickness element and returns that element,
				// cast to CTUnsignedInt.
				CTUnsignedInt thickness = (CTUnsignedInt)get_store().add_element_user(CTSurfaceImpl.ThicknessQName);
				result = thickness;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetThickness()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes only the element at index 0, so with two thickness elements one remains
				// and isSetThickness stays true.
				get_store().remove_element(CTSurfaceImpl.ThicknessQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties getSpPr()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same first-element lookup as getThickness, here for the shape
				// properties child.
				org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties target = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)this.get_store().find_element_user(CTSurfaceImpl.SpPrQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpPr()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// Same count test as isSetThickness: any count above zero reads as true.
				result = ((this.get_store().count_elements(CTSurfaceImpl.SpPrQName) == 0) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpPr(org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties ctsp)
		{
			// Delegates like the other setters, using the spPr name and index 0.
			this.generatedSetterHelperImpl(ctsp, CTSurfaceImpl.SpPrQName, 0, 1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties addNewSpPr()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties result;
			try
			{
				check_orphaned();
				org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties shapeProperties = (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeProperties)get_store().add_element_user(CTSurfaceImpl.SpPrQName);
				result = shapeProperties;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpPr()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the first spPr element only.
				get_store().remove_element(CTSurfaceImpl.SpPrQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getPictureOptions()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// The store returns an untyped object. When one is found, it is cast to the class
				// from GetPictureOptionsClass, so a child of another type fails here rather than
				// reaching the caller.
				object target = get_store().find_element_user(CTSurfaceImpl.PictureOptionsQName, 0);
				if (target != null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, CTSurfaceImpl.GetPictureOptionsClass());
				}
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPictureOptions()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// Same count test as the other isSet methods, here for pictureOptions elements.
				result = ((this.get_store().count_elements(CTSurfaceImpl.PictureOptionsQName) == 0) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPictureOptions(object ctpo)
		{
			// A non-null argument is first checked against the resolved pictureOptions class. The
			// cast's result is discarded, so the call matters only for that check.
			if (ctpo != null)
			{
				global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpo, CTSurfaceImpl.GetPictureOptionsClass());
			}
			org.apache.xmlbeans.XmlObject value;
			// The setter helper takes an XmlObject, so the argument must also be one; otherwise
			// IncompatibleClassChangeError is thrown before anything is written.
			if (ctpo != null)
			{
				value = (ctpo as org.apache.xmlbeans.XmlObject);
				if (value == null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
			}
			else
			{
				// A null argument skips both checks and is passed to the helper as null.
				value = null;
			}
			this.generatedSetterHelperImpl(value, CTSurfaceImpl.PictureOptionsQName, 0, 1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewPictureOptions()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			object result;
			try
			{
				check_orphaned();
				// The new child comes back untyped and is cast to the pictureOptions class before
				// being returned as object.
				object pictureOptions = get_store().add_element_user(CTSurfaceImpl.PictureOptionsQName);
				if (pictureOptions != null)
				{
					pictureOptions = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(pictureOptions, CTSurfaceImpl.GetPictureOptionsClass());
				}
				result = pictureOptions;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPictureOptions()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the first pictureOptions element only.
				get_store().remove_element(CTSurfaceImpl.PictureOptionsQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTExtensionList getExtLst()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// First extLst element, or null when there is none.
				CTExtensionList target = (CTExtensionList)get_store().find_element_user(CTSurfaceImpl.ExtLstQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			int result;
			try
			{
				check_orphaned();
				// Any count of extLst elements above zero reads as true.
				result = ((get_store().count_elements(CTSurfaceImpl.ExtLstQName) == 0) ? 0 : 1);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result != 0;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtLst(CTExtensionList ctel)
		{
			// Delegates like the other setters, using the extLst name and index 0.
			this.generatedSetterHelperImpl(ctel, CTSurfaceImpl.ExtLstQName, 0, 1);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTExtensionList addNewExtLst()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			CTExtensionList result;
			try
			{
				check_orphaned();
				CTExtensionList extensionList = (CTExtensionList)get_store().add_element_user(CTSurfaceImpl.ExtLstQName);
				result = extensionList;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj;
			System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the first extLst element only.
				get_store().remove_element(CTSurfaceImpl.ExtLstQName, 0);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}

		static CTSurfaceImpl()
		{
			// Calls brxl on the base class first, then builds the four child-element QNames in one
			// namespace.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
			CTSurfaceImpl.ThicknessQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "thickness");
			CTSurfaceImpl.SpPrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "spPr");
			CTSurfaceImpl.PictureOptionsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "pictureOptions");
			CTSurfaceImpl.ExtLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/chart", "extLst");
		}

		// On the first call, resolves the pictureOptions class by its full name and stores it in
		// pictureOptionsClass; later calls return the cached Class without another lookup.
		internal static java.lang.Class GetPictureOptionsClass()
		{
			if (global::System.Object.ReferenceEquals(CTSurfaceImpl.pictureOptionsClass, null))
			{
				// The CallerID from GetCallerId is passed along with the class name to
				// DynamicClassLiteral.
				CTSurfaceImpl.pictureOptionsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.drawingml.x2006.chart.CTPictureOptions", CTSurfaceImpl.GetCallerId());
			}
			return CTSurfaceImpl.pictureOptionsClass;
		}

		// Creates one SurfaceCallerId on the first call and returns the same instance afterwards.
		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (global::System.Object.ReferenceEquals(CTSurfaceImpl.callerId, null))
			{
				CTSurfaceImpl.callerId = new CTSurfaceImpl.SurfaceCallerId();
			}
			return CTSurfaceImpl.callerId;
		}

		// Constructor for .NET serialization; it only forwards to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSurfaceImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// Private CallerID subclass with an empty constructor; its only instance is the one
		// GetCallerId creates for the class lookup.
		private sealed class SurfaceCallerId : ikvm.@internal.CallerID
		{
			internal SurfaceCallerId()
			{
			}
		}
	}
}
