/*
 * Gives typed access to the repeated child elements of a shape-type XML node, stored in an
 * XMLBeans-style complex-content value. Two element groups are handled here, keyed by the static
 * QName fields PATH and FORMULAS. Each group has list, array, indexed get and set, count, insert,
 * append and remove accessors. Every accessor follows the same order: take the lock from
 * monitor(), call check_orphaned(), then do one operation on get_store() with that group's QName,
 * and release the lock in a finally block. The only shared state is the base-class store and the
 * monitor object, so the class holds no copy of the elements.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


namespace com.microsoft.schemas.vml.impl
{
	
	// The Implements attribute names the same interface as the base list of the class declaration.
	// The NonNestedInnerClass attributes each name a per-element list type, one for every element
	// QName field declared below.
	[Implements(new string[]{ "com.microsoft.schemas.vml.CTShapetype" })]
	[Serializable]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1PathList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1FormulasList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1HandlesList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1FillList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1StrokeList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ShadowList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextboxList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextpathList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ImagedataList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1SkewList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ExtrusionList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1CalloutList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1LockList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClippathList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1SignaturelineList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1WrapList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1AnchorlockList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BordertopList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderbottomList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderleftList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1BorderrightList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1ClientDataList")]
	[NonNestedInnerClass("com.microsoft.schemas.vml.impl.CTShapetypeImpl$1TextdataList")]
	[SourceFile(null)]
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.vml.CTShapetype
	{
		
		// Static key for the path child elements. Every store call in the PATH group passes this
		// same QName, so counts, indexes and lookups refer to the same set of elements.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName PATH;
		
		// Static key that all accessors of the FORMULAS group pass to the store, in the same way
		// PATH does.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName FORMULAS;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HANDLES;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName FILL;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName STROKE;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SHADOW;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TEXTBOX;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TEXTPATH;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName IMAGEDATA;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SKEW;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName EXTRUSION;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CALLOUT;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LOCK;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CLIPPATH;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SIGNATURELINE;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName WRAP;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ANCHORLOCK;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BORDERTOP;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BORDERBOTTOM;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BORDERLEFT;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BORDERRIGHT;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CLIENTDATA;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TEXTDATA;
		
		// ATTRIBUTE1 through ATTRIBUTE57 are static QName fields of the same type as the element
		// keys above, numbered rather than named.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE1;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE2;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE3;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE4;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE5;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE6;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE7;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE8;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE9;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE10;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE11;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE12;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE13;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE14;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE15;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE16;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE17;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE18;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE19;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE20;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE21;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE22;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE23;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE24;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE25;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE26;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE27;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE28;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE29;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE30;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE31;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE32;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE33;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE34;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE35;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE36;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE37;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE38;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE39;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE40;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE41;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE42;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE43;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE44;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE45;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE46;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE47;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE48;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE49;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE50;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE51;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE52;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE53;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE54;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE55;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE56;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ATTRIBUTE57;
		
		// The constructor passes the schema type to the base class and adds no state of its own.
		// All element data is reached later through get_store().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTShapetypeImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns a java.util.List value for the path elements; the Signature attribute records
		// CTPath as its generic element type. The check call on agtp()'s result runs before
		// agtr(this) produces the value, so a failing check throws before any list is returned.
		// Both calls happen inside the lock and after the orphan check.
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTPath;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getPathList()
		{
			// Every accessor locks the same monitor() object, so reads and writes to the store
			// from different threads do not interleave.
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			java.util.List result;
			try
			{
				// Runs before any store access, in every accessor, so a call on a node that fails
				// this check stops before touching the store.
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(agtp());
				result = (java.util.List)agtr(this);
			}
			finally
			{
				// Exiting in finally releases the lock even when check_orphaned or the store call
				// throws.
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Builds an array of all path elements in one pass while holding the lock.
		// find_all_element_users fills the ArrayList, and the typed array is then sized from that
		// list. With three path children the result has length 3. With none it is an empty array,
		// not null. The length is fixed at the time of the call, so later inserts or removals do
		// not change it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPath[] getPathArray()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTPath[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(PATH, arrayList);
				// Sizing the array to exactly arrayList.size() lets toArray fill this array in
				// place, and the filled array is the one returned.
				CTPath[] array = new CTPath[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Indexed read: find_element_user yields null when no path element exists at i, and that
		// case is turned into IndexOutOfBoundsException instead of returning null. For example,
		// with two path elements, i = 0 and i = 1 succeed and i = 2 throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPath getPathArray(int i)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTPath result;
			try
			{
				check_orphaned();
				CTPath ctpath = (CTPath)get_store().find_element_user(PATH, i);
				if (ctpath == null)
				{
					// Thrown inside the try, so the finally block still releases the lock before
					// the exception leaves the method.
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = ctpath;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Returns the store's count for the PATH key, taken under the lock. Valid indexes for the
		// indexed accessors run from 0 to this value minus one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPathArray()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(PATH);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Passes the whole array and the PATH key to arraySetterHelper inside one lock. The entire
		// group is therefore handled in a single locked step, not element by element from the
		// caller's side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPathArray(CTPath[] ctparr)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				arraySetterHelper(ctparr, PATH);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Indexed write: looks up the existing element at i and calls set on it with ctp. It never
		// creates an element, so an index equal to or past the count throws
		// IndexOutOfBoundsException. To grow the group, use addNewPath or insertNewPath.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPathArray(int i, CTPath ctp)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTPath ctpath = (CTPath)get_store().find_element_user(PATH, i);
				if (ctpath == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Reached only after the null check, so set is always called on an element that
				// the store returned for index i.
				ctpath.set(ctp);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Asks the store to insert a new path element at position i and returns it cast to CTPath.
		// Unlike the indexed getter and setter, this method has no null check of its own, so any
		// bounds handling rests with insert_element_user.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPath insertNewPath(int i)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTPath result;
			try
			{
				check_orphaned();
				CTPath ctpath = (CTPath)get_store().insert_element_user(PATH, i);
				result = ctpath;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Appends a new path element after the existing ones and returns it. For example, with two
		// path elements the new one ends up at index 2, where getPathArray(2) will then find it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPath addNewPath()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTPath result;
			try
			{
				check_orphaned();
				CTPath ctpath = (CTPath)get_store().add_element_user(PATH);
				result = ctpath;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Removes the path element at index i by passing the PATH key and i to remove_element.
		// Elements after it shift down one place in later indexed calls. No null check or bounds
		// check is done here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePath(int i)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(PATH, i);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Same pattern as getPathList, but for the FORMULAS group: the check call on cicu()'s
		// result runs before cier(this) produces the value. The Signature attribute records
		// CTFormulas as the generic element type.
		[Signature("()Ljava/util/List<Lcom/microsoft/schemas/vml/CTFormulas;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.util.List getFormulasList()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			java.util.List result;
			try
			{
				check_orphaned();
				ByteCodeHelper.DynamicNewCheckOnly(cicu());
				result = (java.util.List)cier(this);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Snapshot of all formulas elements, collected into an ArrayList and copied into a typed
		// array of exactly that size. The result is empty, not null, when there are none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFormulas[] getFormulasArray()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTFormulas[] result;
			try
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(FORMULAS, arrayList);
				CTFormulas[] array = new CTFormulas[arrayList.size()];
				arrayList.toArray(array);
				result = array;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Turns a null result from find_element_user into IndexOutOfBoundsException, the same as
		// the PATH getter. An index equal to sizeOfFormulasArray() therefore throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFormulas getFormulasArray(int i)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTFormulas result;
			try
			{
				check_orphaned();
				CTFormulas ctformulas = (CTFormulas)get_store().find_element_user(FORMULAS, i);
				if (ctformulas == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				result = ctformulas;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Count of formulas elements under the FORMULAS key, taken under the lock. It gives the
		// upper bound, exclusive, for the indexed formulas accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFormulasArray()
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			int result;
			try
			{
				check_orphaned();
				result = get_store().count_elements(FORMULAS);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
		
		// Hands the whole formulas array and the FORMULAS key to arraySetterHelper within one
		// lock, as setPathArray does for PATH.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulasArray(CTFormulas[] ctfarr)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				arraySetterHelper(ctfarr, FORMULAS);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Writes ctf into the existing formulas element at i through set. A missing element throws
		// IndexOutOfBoundsException, so this never appends.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulasArray(int i, CTFormulas ctf)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			try
			{
				check_orphaned();
				CTFormulas ctformulas = (CTFormulas)get_store().find_element_user(FORMULAS, i);
				if (ctformulas == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctformulas.set(ctf);
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Inserts a new formulas element at i through insert_element_user and returns it cast to
		// CTFormulas. As with insertNewPath, there is no null check in this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTFormulas insertNewFormulas(int i)
		{
			object obj = monitor();
			System.Threading.Monitor.Enter(obj);
			CTFormulas result;
			try
			{
				check_orphaned();
				CTFormulas ctformulas = (CTFormulas)get_store().insert_element_user(FORMULAS, i);
				result = ctformulas;
			}
			finally
			{
				System.Threading.Monitor.Exit(obj);
			}
			return result;
		}
	}
}
