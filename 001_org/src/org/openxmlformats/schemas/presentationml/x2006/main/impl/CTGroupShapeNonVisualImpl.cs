/*
 * Gives typed read and write access to the three child elements named cNvPr, cNvGrpSpPr and nvPr,
 * which are held in the XmlBeans store behind this object rather than in fields of its own. Every
 * accessor takes the object's monitor, calls check_orphaned and only then works on get_store(), so
 * all accessors of one instance are serialized on that monitor. For each child, the get method
 * reads the first matching element. The set method reuses that first element or creates it, then
 * loads the argument into it, and the addNew method always appends a fresh element. The static
 * constructor builds the qualified names that every lookup is keyed on.
 */
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShapeNonVisual" })]
	[global::System.Serializable]
	public class CTGroupShapeNonVisualImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShapeNonVisual
	{
		
		// Calls ayay before any name is built. The three names share one namespace and differ only
		// in local name, and every find and add call below is keyed on them, so changing one
		// changes which XML element is read and written.
		static CTGroupShapeNonVisualImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
			cNvPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cNvPr");
			cNvGrpSpPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cNvGrpSpPr");
			nvPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "nvPr");
		}
		
		// Key for the cNvPr child. It is set once in the static constructor and used by getCNvPr,
		// setCNvPr and addNewCNvPr.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName cNvPrName;
		
		// Key for the cNvGrpSpPr child, used only by its three accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName cNvGrpSpPrName;
		
		// Key for the nvPr child, used only by its three accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nvPrName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr()
		{
			// Holding the monitor makes the orphan check and the lookup one step with respect to
			// other accessors that lock the same monitor.
			lock (this.monitor())
			{
				// The orphan check runs before the store is touched, and the same order is kept in
				// every accessor.
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
				// Index 0 selects the first cNvPr child. If addNewCNvPr has appended more than
				// one, only the first is ever returned here.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().find_element_user(cNvPrName, 0);
				// With no cNvPr child the lookup yields null and the caller gets null; the getter
				// never creates an element.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCNvPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
				// The find-then-add order means an existing first cNvPr is reused, and a new one
				// is added only when none exists, so repeated calls never add a second element.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().find_element_user(cNvPrName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().add_element_user(cNvPrName);
				}
				// The argument is passed to set on the element held by the store; the argument
				// object itself is never inserted into the store.
				target.set(ctnvdp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
				// Appends without looking for an existing cNvPr. Calling this when one exists
				// leaves two, and the get and set methods keep working on the first.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().add_element_user(cNvPrName);
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps getCNvGrpSpPr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps);
				// Null when no cNvGrpSpPr child exists; nothing is created here.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)get_store().find_element_user(cNvGrpSpPrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCNvGrpSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps ctnvgdsp)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps);
				// Same reuse-or-add order as setCNvPr, applied to the first cNvGrpSpPr child.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)get_store().find_element_user(cNvGrpSpPrName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)get_store().add_element_user(cNvGrpSpPrName);
				}
				target.set(ctnvgdsp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps addNewCNvGrpSpPr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps target = default(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps);
				// Appends another cNvGrpSpPr even if one exists; only index 0 is seen by the
				// getter and setter.
				target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)(object)get_store().add_element_user(cNvGrpSpPrName);
				return target;
			}
		}
		
		// Unlike the other two children, nvPr is typed with a presentation-namespace class rather
		// than a drawing-namespace one, but it is stored and found the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps getNvPr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps target = default(global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps);
				// Null when no nvPr child exists; the getter does not add one.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)(object)get_store().find_element_user(nvPrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNvPr(global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps ctanvdp)
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps target = default(global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps);
				// Reuses the first nvPr or adds one when none exists, so the set call below always
				// has an element to load into.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)(object)get_store().find_element_user(nvPrName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)(object)get_store().add_element_user(nvPrName);
				}
				target.set(ctanvdp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps addNewNvPr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps target = default(global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps);
				// Appends a new nvPr each call, so two calls give two elements, of which only the
				// first is reachable through getNvPr and setNvPr.
				target = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTApplicationNonVisualDrawingProps)(object)get_store().add_element_user(nvPrName);
				return target;
			}
		}
	}
}
