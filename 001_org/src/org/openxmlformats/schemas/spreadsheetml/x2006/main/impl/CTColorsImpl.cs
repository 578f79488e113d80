/*
 * Gives synchronized, typed access to the two optional children of a colors element, indexedColors
 * and mruColors, each stored in the XmlBeans store under its own QName at position 0. Most
 * accessors follow one order: lock the object returned by monitor(), call check_orphaned, then
 * find, add or remove through get_store(), and release the lock in finally. The mruColors
 * accessors work with plain object values and pass them through a runtime cast before returning
 * them. setMruColors is the exception: it takes no lock here and hands the work to
 * generatedSetterHelperImpl.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors"
	})]
	[global::System.Serializable]
	public partial class CTColorsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;
		
		// QName keys used to locate each child in the store; the get, add and unset methods for a
		// child all use the same key and index 0.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName indexedColorsName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName mruColorsName;
		
		internal static global::java.lang.Class cachedClass;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors getIndexedColors()
		{
			// Locks the object returned by monitor(), so this read cannot overlap other accessors
			// that lock the same object.
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors result;
			try
			{
				base.check_orphaned();
				// Looks up the first indexedColors child; the result is null when the element is
				// absent, and a stored element of another type makes the cast throw.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors ctindexedColors = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors)(object)base.get_store().find_element_user(indexedColorsName, 0);
				if (ctindexedColors == null)
				{
					// The lock is released here, inside try, before returning; flag is set so that
					// the finally block does not exit the monitor a second time.
					global::System.Threading.Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors ctindexedColors2 = ctindexedColors;
					global::System.Threading.Monitor.Exit(obj);
					result = ctindexedColors2;
					flag = true;
				}
				
			}
			finally
			{
				// flag is still false only if the lookup or cast threw, so this is the single
				// release on the failure path.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors addNewIndexedColors()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors result;
			try
			{
				base.check_orphaned();
				// Creates a new indexedColors child in the store and returns it, typed through the
				// cast.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors ctindexedColors = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors)(object)base.get_store().add_element_user(indexedColorsName);
				result = ctindexedColors;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetIndexedColors()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				// Removes the child at index 0, which is the first indexedColors element.
				base.get_store().remove_element(indexedColorsName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object getMruColors()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			bool flag = false;
			object result;
			try
			{
				base.check_orphaned();
				// Same lookup as getIndexedColors, but the value is kept as object; the cast below
				// runs only for a non-null result, so an absent element returns null.
				object obj2 = base.get_store().find_element_user(mruColorsName, 0);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, bipv());
				}
				object obj3 = obj2;
				if (obj3 == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					result = null;
					flag = true;
				}
				else
				{
					object obj4 = obj3;
					global::System.Threading.Monitor.Exit(obj);
					result = obj4;
					flag = true;
				}
				
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMruColors(object ctmruc)
		{
			// Null input skips both type checks and reaches the setter helper as a null XmlObject.
			object obj = ctmruc;
			if (ctmruc != null)
			{
				obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, bipv());
			}
			global::org.apache.xmlbeans.XmlObject xmlObject = null;
			if (ctmruc != null)
			{
				// A non-null argument that is not an XmlObject raises IncompatibleClassChangeError
				// before the store is touched.
				xmlObject = ctmruc as global::org.apache.xmlbeans.XmlObject;
				if (xmlObject == null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
			}
			// Delegates the replace-or-create of the mruColors child at index 0 to the base
			// helper; this method itself takes no lock and does not call check_orphaned.
			base.generatedSetterHelperImpl(xmlObject, mruColorsName, 0, (short)1);
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewMruColors()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			object result;
			try
			{
				base.check_orphaned();
				// Appends a new mruColors child; the cast is skipped if the store returns null.
				object obj2 = base.get_store().add_element_user(mruColorsName);
				if (obj2 != null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, bipv());
				}
				object obj3 = obj2;
				result = obj3;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMruColors()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				// Removes the first mruColors child, matching index 0 used by getMruColors.
				base.get_store().remove_element(mruColorsName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
	}
}
