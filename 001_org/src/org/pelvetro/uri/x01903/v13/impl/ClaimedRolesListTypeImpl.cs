/*
 * Backs a list of ClaimedRole child elements with the XMLBeans store, finding each element by the
 * CLAIMEDROLE qualified name and an index. Most accessors lock the object returned by monitor(),
 * call check_orphaned, then read or change the store, and release the lock in finally. The two
 * setters rely on base-class helpers instead of taking that lock. ClaimedRoleList wraps the
 * indexed methods as a java.util.List whose reads and writes go straight back to the store, while
 * the deprecated array getter returns a copy.
 */
namespace org.pelvetro.uri.x01903.v13.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.pelvetro.uri.x01903.v13.ClaimedRolesListType"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class ClaimedRolesListTypeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.pelvetro.uri.x01903.v13.ClaimedRolesListType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		private const long serialVersionUID = 1L;

		// Qualified name, a fixed namespace URI plus the local name ClaimedRole, that selects the
		// child elements in every store call; it is assigned only in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CLAIMEDROLE;

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		public static new void __clinit()
		{
		}

		// Returns the i-th ClaimedRole element. A null from find_element_user becomes
		// IndexOutOfBoundsException, so this method never returns null. For example, with two
		// roles, i = 0 and i = 1 succeed and i = 2 throws.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.AnyType getClaimedRoleArray(int i)
		{
			object obj2;
			// The lock object is kept in obj2 so that the finally block exits exactly the monitor
			// entered here; the other accessors follow the same pattern.
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				// The orphan check runs under the lock and before any store access.
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.AnyType anyType = (global::org.pelvetro.uri.x01903.v13.AnyType)get_store().find_element_user(CLAIMEDROLE, i);
				if (anyType == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					return anyType;
				}
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Takes no lock and does no orphan check of its own: the element, name, index and mode
		// value all go to generatedSetterHelperImpl. ClaimedRoleList.set relies on this method.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClaimedRoleArray(int i, global::org.pelvetro.uri.x01903.v13.AnyType at)
		{
			generatedSetterHelperImpl((global::org.apache.xmlbeans.XmlObject)at, CLAIMEDROLE, i, (short)2);
		}

		// Asks the store to insert a new ClaimedRole at position i and returns it empty for the
		// caller to fill; ClaimedRoleList.add fills it by copying its argument into it.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.AnyType insertNewClaimedRole(int i)
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.AnyType anyType = (global::org.pelvetro.uri.x01903.v13.AnyType)get_store().insert_element_user(CLAIMEDROLE, i);
				return anyType;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Removes the ClaimedRole at position i and returns nothing, which is why
		// ClaimedRoleList.remove reads the element first.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClaimedRole(int i)
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				check_orphaned();
				get_store().remove_element(CLAIMEDROLE, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Counts the ClaimedRole children. ClaimedRoleList.size returns this count, so the list's
		// size always follows the document.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClaimedRoleArray()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				check_orphaned();
				return get_store().count_elements(CLAIMEDROLE);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ClaimedRolesListTypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns a new view on each call rather than a copy. Only the view's creation runs under
		// this lock; each later read, insert, removal and size call takes the lock again through
		// the owner's methods.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/AnyType;>;")]
		public virtual global::java.util.List getClaimedRoleList()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				check_orphaned();
				return new global::org.pelvetro.uri.x01903.v13.impl.ClaimedRolesListTypeImpl.ClaimedRoleList(this);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Copies the current ClaimedRole elements into a new array: find_all_element_users fills
		// the ArrayList, and toArray writes into an AnyType array sized to match. With three roles
		// the result has length 3; with none it is empty. Adding or removing roles later does not
		// change an array already returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::java.lang.DeprecatedAttribute(new object[] { (byte)64, "Ljava/lang/Deprecated;" })]
		public virtual global::org.pelvetro.uri.x01903.v13.AnyType[] getClaimedRoleArray()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CLAIMEDROLE, (global::java.util.List)arrayList);
				global::org.pelvetro.uri.x01903.v13.AnyType[] anyTypeArray = new global::org.pelvetro.uri.x01903.v13.AnyType[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])anyTypeArray);
				return anyTypeArray;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// Runs the orphan check without taking the lock, then passes the whole array to
		// arraySetterHelper under the CLAIMEDROLE name.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClaimedRoleArray(global::org.pelvetro.uri.x01903.v13.AnyType[] atarr)
		{
			check_orphaned();
			arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])atarr, CLAIMEDROLE);
		}

		// Adds a new, empty ClaimedRole through add_element_user and returns it for the caller to
		// fill.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.pelvetro.uri.x01903.v13.AnyType addNewClaimedRole()
		{
			object obj2;
			global::System.Threading.Monitor.Enter(obj2 = monitor());

			try
			{
				check_orphaned();
				global::org.pelvetro.uri.x01903.v13.AnyType anyType = (global::org.pelvetro.uri.x01903.v13.AnyType)get_store().add_element_user(CLAIMEDROLE);
				return anyType;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj2);
			}
		}

		// The base class's __clinit runs first, then CLAIMEDROLE is set. Every accessor reads
		// CLAIMEDROLE, so it must be assigned here before any instance method runs.
		static ClaimedRolesListTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__clinit();
			CLAIMEDROLE = new global::javax.xml.@namespace.QName("http://uri.pelvetro.org/01903/v1.3.2#", "ClaimedRole");
		}

		// Serialization constructor that hands the stored data to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected ClaimedRolesListTypeImpl(global::System.Runtime.Serialization.SerializationInfo a0, global::System.Runtime.Serialization.StreamingContext a1)
			: base(a0, a1)
		{
		}

		// List view over the owner's ClaimedRole elements. Because it overrides get, set, add,
		// remove and size, AbstractList's other operations, such as iteration and clear, run
		// through these five methods, so every change lands in the document.
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/AbstractList<Lorg/pelvetro/uri/x01903/v13/AnyType;>;")]
		[global::IKVM.Attributes.EnclosingMethodAttribute(null, "getClaimedRoleList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		internal sealed class ClaimedRoleList : global::java.util.AbstractList
		{
			/// <summary>
			/// The object whose store this list reads and changes; it is set once, in the
			/// constructor.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Synthetic | global::IKVM.Attributes.Modifiers.Final)]
			internal global::org.pelvetro.uri.x01903.v13.impl.ClaimedRolesListTypeImpl owner;

			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return owner.getClaimedRoleArray(i);
			}

			/// <summary>
			/// Reads the old element before overwriting it so it can be returned, as List.set
			/// requires. A bad index throws from that read before anything is written.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				global::org.pelvetro.uri.x01903.v13.AnyType anyType = owner.getClaimedRoleArray(i);
				owner.setClaimedRoleArray(i, (global::org.pelvetro.uri.x01903.v13.AnyType)o);
				return anyType;
			}

			/// <summary>
			/// Inserts a new empty element at i, then copies o into it with set. The document
			/// therefore holds a copy, and later changes to o are not reflected in it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				owner.insertNewClaimedRole(i).set((global::org.pelvetro.uri.x01903.v13.AnyType)o);
			}

			/// <summary>
			/// Fetches the element before removing it so it can be returned. An index with no
			/// element throws at that fetch, leaving the document unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				global::org.pelvetro.uri.x01903.v13.AnyType anyType = owner.getClaimedRoleArray(i);
				owner.removeClaimedRole(i);
				return anyType;
			}

			/// <summary>
			/// Delegates to sizeOfClaimedRoleArray, so the count is taken again from the store on
			/// every call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return owner.sizeOfClaimedRoleArray();
			}

			/// <summary>
			/// Stores the owning object; getClaimedRoleList passes itself here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ClaimedRoleList(global::org.pelvetro.uri.x01903.v13.impl.ClaimedRolesListTypeImpl A_1)
				: base()
			{
				owner = A_1;
			}
		}
	}
}
