/*
 * Manages the repeating rgbColor children of an indexedColors element, each addressed by its
 * position in the store under a single QName. Every method locks the object returned by monitor(),
 * calls check_orphaned, then inserts, removes, counts or collects elements through get_store(),
 * and releases the lock in finally. Callers can read the children as a list object or as an array
 * copy, and can add or insert new children.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors"
	})]
	[global::System.Serializable]
	public partial class CTIndexedColorsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIndexedColors, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;
		
		// Single key for all rgbColor children; indexes passed to insert and remove count only
		// elements with this name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName rgbColorName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor insertNewRgbColor(int i)
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor result;
			try
			{
				base.check_orphaned();
				// Inserts a new rgbColor element at position i; with two existing children,
				// insertNewRgbColor(0) puts the new one first and sizeOfRgbColorArray then returns
				// 3.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor ctrgbColor = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor)(object)base.get_store().insert_element_user(rgbColorName, i);
				result = ctrgbColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRgbColor(int i)
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			try
			{
				base.check_orphaned();
				// Removes the i-th rgbColor child, so later children shift down by one position.
				base.get_store().remove_element(rgbColorName, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRgbColorArray()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				base.check_orphaned();
				// Counts only rgbColor children; returns 0 when there are none.
				result = base.get_store().count_elements(rgbColorName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTRgbColor;>;")]
		public virtual global::java.util.List getRgbColorList()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::java.util.List result;
			try
			{
				base.check_orphaned();
				// Built while the lock is held and constructed with this instance; the lock is
				// released as soon as it is created.
				result = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTIndexedColorsImpl.dur(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[]
		{
			(byte)64, "Ljava/lang/Deprecated;"
		})]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor[] getRgbColorArray()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor[] result;
			try
			{
				base.check_orphaned();
				// Gathers every rgbColor child in document order into a temporary list.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				base.get_store().find_all_element_users(rgbColorName, (global::java.util.List)arrayList);
				// The array is sized from the list, so toArray fills it in place; with no children
				// the result is an empty array, not null. Later adds or removes on the element do
				// not change the array's length.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor[] array = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				result = array;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor addNewRgbColor()
		{
			global::System.Object obj = base.monitor();
			global::System.Threading.Monitor.Enter(obj);
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor result;
			try
			{
				base.check_orphaned();
				// Appends a new rgbColor element after the existing ones and returns it.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor ctrgbColor = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRgbColor)(object)base.get_store().add_element_user(rgbColorName);
				result = ctrgbColor;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
	}
}
