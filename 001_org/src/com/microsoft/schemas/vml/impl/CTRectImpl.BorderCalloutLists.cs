/*
 * Exposes each repeated child element of a VML rect (left, right and top borders, callouts, client
 * data and clip paths) as a live java.util.AbstractList view over the owning CTRectImpl. No list
 * stores elements of its own: get, size, set, add and remove forward to the owner's indexed
 * getXArray, sizeOfXArray, setXArray, insertNewX and removeX methods. Changes made through a list
 * therefore show up in the owner at once, and the reverse. Five of the six lists look up their
 * element class by name on first use and keep it, and other lookups, in static fields shared by
 * every instance of that list class. The client-data list instead calls typed methods directly and
 * adds bridge overrides that cast untyped arguments.
 */
namespace com.microsoft.schemas.vml.impl
{
	public partial class CTRectImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// View of the rect's left-border children, typed as CTBorder. The owner is fixed at
		/// construction and every call reads through to it, so the list's size changes whenever the
		/// owner's left-border array does.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		[global::IKVM.Attributes.SourceFile(default)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getBorderleftList", "()Ljava.util.List;")]
		internal sealed class cvz : global::java.util.AbstractList
		{
			/// <summary>
			/// Cached CTBorder class, filled by the first ElementClass call and shared by every
			/// instance of this list; null until then.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			/// <summary>
			/// Cached caller identity handed to the runtime lookups so they resolve names for this
			/// class; created on demand.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Handle to CTBorder's set(XmlObject), bound on the first SetElement call; it takes
			/// the target element first and returns the method's XmlObject result.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setMethod;
			/// <summary>
			/// Rect whose left-border array this list views; assigned once in the constructor.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.microsoft.schemas.vml.impl.CTRectImpl owner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal cvz(global::com.microsoft.schemas.vml.impl.CTRectImpl a)
			{
				owner = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int a)
			{
				// The element is read before removal so it can be returned; after
				// removeBorderleft, index a names the following element or lies past the end.
				object b = owner.getBorderleftArray(a);
				owner.removeBorderleft(a);
				return b;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int a, object b)
			{
				object d = b;
				// A non-null b is checked against the CTBorder class before anything is inserted,
				// so a type failure at this step leaves the owner unchanged. A null b skips the
				// check.
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// A new element is inserted at index a on the owner. The list then holds this new
				// element, and b only reaches it as the argument to its set method below.
				object e = owner.insertNewBorderleft(a);
				object f = b;
				global::org.apache.xmlbeans.XmlObject g;
				// A non-null b that is not an XmlObject raises IncompatibleClassChangeError, and
				// at this point the new element has already been inserted.
				if ((object)b != null)
				{
					g = f as global::org.apache.xmlbeans.XmlObject;
					if ((object)g == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					g = null;
				}
				global::org.apache.xmlbeans.XmlObject c = g;
				// Calls CTBorder.set on the new element with b (possibly null); the returned value
				// is not used.
				SetElement(e, c);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int a, object b)
			{
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// The old element is read before it is overwritten, because List.set must return
				// the previous element at that index.
				object c = owner.getBorderleftArray(a);
				owner.setBorderleftArray(a, b);
				return c;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int a)
			{
				// No bounds check is done here; any index is passed straight to
				// getBorderleftArray.
				return owner.getBorderleftArray(a);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				// AbstractList builds iteration, contains and the one-argument add on size and
				// get. Its add(e) calls add(size(), e), so this count must match the owner's array
				// for appends to land at the end.
				return owner.sizeOfBorderleftArray();
			}

			/// <summary>
			/// Resolves CTBorder by name on the first call and returns the cached class afterwards.
			/// Concurrent first calls may each resolve it, and the last write is kept.
			/// </summary>
			internal static global::java.lang.Class ElementClass()
			{
				if ((object)elementClass == null)
				{
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", GetCallerId());
				}
				return elementClass;
			}

			/// <summary>
			/// Creates the identity object once and reuses it for every later lookup from this
			/// class.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::com.microsoft.schemas.vml.impl.CTRectImpl.cvz.LocalCallerID();
				}
				return callerId;
			}

			/// <summary>
			/// Binds CTBorder.set(XmlObject) on first use and invokes it with a as the target and b
			/// as the argument. The handle is stored with Volatile.Write, and two threads arriving
			/// first may both perform the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject SetElement(object a, global::org.apache.xmlbeans.XmlObject b)
			{
				if ((object)setMethod == null)
				{
					global::System.Threading.Volatile.Write(ref setMethod, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTBorder", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
				}
				return setMethod.Invoke(a, b);
			}

			/// <summary>
			/// Empty CallerID subclass; GetCallerId creates one as this list class's identity for
			/// the runtime lookups.
			/// </summary>
			internal sealed class LocalCallerID : global::ikvm.@internal.CallerID
			{
				internal LocalCallerID()
				{
				}

			}

		}

		/// <summary>
		/// Same view as the left-border list, but over the owner's right-border array; its static
		/// caches are separate from the other lists' caches.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		[global::IKVM.Attributes.SourceFile(default)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getBorderrightList", "()Ljava.util.List;")]
		internal sealed class cwa : global::java.util.AbstractList
		{
			/// <summary>
			/// CTBorder class for this list, resolved on first use.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Cached CTBorder.set handle for this list, bound on the first SetElement call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setMethod;
			/// <summary>
			/// Rect whose right-border array this list forwards to.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.microsoft.schemas.vml.impl.CTRectImpl owner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal cwa(global::com.microsoft.schemas.vml.impl.CTRectImpl a)
			{
				owner = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int a)
			{
				// Read before removeBorderright so the removed element can still be returned.
				object b = owner.getBorderrightArray(a);
				owner.removeBorderright(a);
				return b;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int a, object b)
			{
				object d = b;
				// The type check on a non-null b runs before insertNewBorderright, so a wrong type
				// fails before the owner changes.
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// Inserts an empty right border at a. For a list of size 2, add(2, x) is what
				// AbstractList's add(x) produces.
				object e = owner.insertNewBorderright(a);
				object f = b;
				global::org.apache.xmlbeans.XmlObject g;
				// A non-null b must also be an XmlObject, or IncompatibleClassChangeError is
				// thrown after the insertion.
				if ((object)b != null)
				{
					g = f as global::org.apache.xmlbeans.XmlObject;
					if ((object)g == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					g = null;
				}
				global::org.apache.xmlbeans.XmlObject c = g;
				// Hands b to the new border's set method.
				SetElement(e, c);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int a, object b)
			{
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// Captures the current element so set can return it.
				object c = owner.getBorderrightArray(a);
				owner.setBorderrightArray(a, b);
				return c;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int a)
			{
				return owner.getBorderrightArray(a);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Every AbstractList helper that walks the list depends on this count.
				return owner.sizeOfBorderrightArray();
			}

			/// <summary>
			/// Lazy CTBorder lookup keyed to this class's own caller identity.
			/// </summary>
			internal static global::java.lang.Class ElementClass()
			{
				if ((object)elementClass == null)
				{
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", GetCallerId());
				}
				return elementClass;
			}

			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::com.microsoft.schemas.vml.impl.CTRectImpl.cwa.LocalCallerID();
				}
				return callerId;
			}

			/// <summary>
			/// Binds the set method on first call, then invokes it on element a with argument b.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject SetElement(object a, global::org.apache.xmlbeans.XmlObject b)
			{
				if ((object)setMethod == null)
				{
					global::System.Threading.Volatile.Write(ref setMethod, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTBorder", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
				}
				return setMethod.Invoke(a, b);
			}

			internal sealed class LocalCallerID : global::ikvm.@internal.CallerID
			{
				internal LocalCallerID()
				{
				}

			}

		}

		/// <summary>
		/// View over the owner's top-border array, built the same way as the left and right border
		/// lists.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/word/CTBorder;>;")]
		[global::IKVM.Attributes.SourceFile(default)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getBordertopList", "()Ljava.util.List;")]
		internal sealed class cwb : global::java.util.AbstractList
		{
			/// <summary>
			/// CTBorder class for the top-border list, cached after first use.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// CTBorder.set handle used when adding top borders.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setMethod;
			/// <summary>
			/// Rect whose top-border array this list forwards to.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.microsoft.schemas.vml.impl.CTRectImpl owner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal cwb(global::com.microsoft.schemas.vml.impl.CTRectImpl a)
			{
				owner = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int a)
			{
				// Fetch first, then remove, so the returned element is the one at a before the
				// shift.
				object b = owner.getBordertopArray(a);
				owner.removeBordertop(a);
				return b;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int a, object b)
			{
				// A non-null b is checked against CTBorder before insertion; null is let through
				// unchecked.
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// New top border inserted at a; b's value is applied to it afterwards.
				object e = owner.insertNewBordertop(a);
				object f = b;
				global::org.apache.xmlbeans.XmlObject g;
				// A non-null argument that is not an XmlObject fails here, after the insert.
				if ((object)b != null)
				{
					g = f as global::org.apache.xmlbeans.XmlObject;
					if ((object)g == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					g = null;
				}
				global::org.apache.xmlbeans.XmlObject c = g;
				SetElement(e, c);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int a, object b)
			{
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// The previous element is kept so it can be returned after setBordertopArray.
				object c = owner.getBordertopArray(a);
				owner.setBordertopArray(a, b);
				return c;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int a)
			{
				return owner.getBordertopArray(a);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Size comes from the owner's top-border array each time, so it is never stale.
				return owner.sizeOfBordertopArray();
			}

			internal static global::java.lang.Class ElementClass()
			{
				if ((object)elementClass == null)
				{
					// Resolved once per class, not per instance.
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTBorder", GetCallerId());
				}
				return elementClass;
			}

			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::com.microsoft.schemas.vml.impl.CTRectImpl.cwb.LocalCallerID();
				}
				return callerId;
			}

			internal static global::org.apache.xmlbeans.XmlObject SetElement(object a, global::org.apache.xmlbeans.XmlObject b)
			{
				if ((object)setMethod == null)
				{
					// The lookup names CTBorder.set with a single XmlObject parameter and an
					// XmlObject return type.
					global::System.Threading.Volatile.Write(ref setMethod, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTBorder", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
				}
				return setMethod.Invoke(a, b);
			}

			internal sealed class LocalCallerID : global::ikvm.@internal.CallerID
			{
				internal LocalCallerID()
				{
				}

			}

		}

		/// <summary>
		/// View over the owner's callout children, whose element type is CTCallout rather than
		/// CTBorder.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTCallout;>;")]
		[global::IKVM.Attributes.SourceFile(default)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getCalloutList", "()Ljava.util.List;")]
		internal sealed class cwd : global::java.util.AbstractList
		{
			/// <summary>
			/// Cached CTCallout class used by the type check in add and set.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Handle to CTCallout's set(XmlObject), bound lazily.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setMethod;
			/// <summary>
			/// Rect whose callout array this list forwards to.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.microsoft.schemas.vml.impl.CTRectImpl owner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal cwd(global::com.microsoft.schemas.vml.impl.CTRectImpl a)
			{
				owner = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int a)
			{
				// Kept before removeCallout so the removed callout can be returned.
				object b = owner.getCalloutArray(a);
				owner.removeCallout(a);
				return b;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int a, object b)
			{
				// A non-null b must be a CTCallout; the check precedes the insert.
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// A new callout is created at a, and b is then handed to its set method.
				object e = owner.insertNewCallout(a);
				object f = b;
				global::org.apache.xmlbeans.XmlObject g;
				// A non-XmlObject argument is rejected here with IncompatibleClassChangeError.
				if ((object)b != null)
				{
					g = f as global::org.apache.xmlbeans.XmlObject;
					if ((object)g == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					g = null;
				}
				global::org.apache.xmlbeans.XmlObject c = g;
				SetElement(e, c);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int a, object b)
			{
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// Old callout read first, then replaced, so the return value is the element before
				// the change.
				object c = owner.getCalloutArray(a);
				owner.setCalloutArray(a, b);
				return c;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int a)
			{
				return owner.getCalloutArray(a);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Count read live from the owner on every call.
				return owner.sizeOfCalloutArray();
			}

			internal static global::java.lang.Class ElementClass()
			{
				if ((object)elementClass == null)
				{
					// Resolves CTCallout by name on the first call.
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTCallout", GetCallerId());
				}
				return elementClass;
			}

			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::com.microsoft.schemas.vml.impl.CTRectImpl.cwd.LocalCallerID();
				}
				return callerId;
			}

			internal static global::org.apache.xmlbeans.XmlObject SetElement(object a, global::org.apache.xmlbeans.XmlObject b)
			{
				if ((object)setMethod == null)
				{
					// Binds CTCallout.set(XmlObject) on first use; later calls reuse the stored
					// handle.
					global::System.Threading.Volatile.Write(ref setMethod, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.office.CTCallout", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
				}
				return setMethod.Invoke(a, b);
			}

			internal sealed class LocalCallerID : global::ikvm.@internal.CallerID
			{
				internal LocalCallerID()
				{
				}

			}

		}

		/// <summary>
		/// Client-data view. Unlike the other lists, it calls the owner's typed CTClientData
		/// methods directly and needs no runtime lookups or caches.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/excel/CTClientData;>;")]
		[global::IKVM.Attributes.SourceFile(default)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getClientDataList", "()Ljava.util.List;")]
		internal sealed class cwe : global::java.util.AbstractList
		{
			/// <summary>
			/// Rect whose client-data array this list forwards to.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.microsoft.schemas.vml.impl.CTRectImpl owner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal cwe(global::com.microsoft.schemas.vml.impl.CTRectImpl a)
			{
				owner = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int a)
			{
				// Read before removeClientData so the removed element can be returned.
				global::com.microsoft.schemas.office.excel.CTClientData b = owner.getClientDataArray(a);
				owner.removeClientData(a);
				return b;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void add(int a, global::com.microsoft.schemas.office.excel.CTClientData b)
			{
				// A new element is inserted at a, and b is passed to its set method in the same
				// expression; a null b is passed through as is.
				owner.insertNewClientData(a).set(b);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::com.microsoft.schemas.office.excel.CTClientData set(int a, global::com.microsoft.schemas.office.excel.CTClientData b)
			{
				// The previous element is captured before setClientDataArray so it can be
				// returned.
				global::com.microsoft.schemas.office.excel.CTClientData c = owner.getClientDataArray(a);
				owner.setClientDataArray(a, b);
				return c;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int a)
			{
				return owner.getClientDataArray(a);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Live count from the owner; AbstractList iteration and appends depend on it.
				return owner.sizeOfClientDataArray();
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void add(int a, object b)
			{
				// Bridge for untyped List.add. A non-CTClientData argument throws
				// InvalidCastException here, before anything is inserted. A null argument casts to
				// null and reaches the typed add.
				add(a, (global::com.microsoft.schemas.office.excel.CTClientData)b);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object set(int a, object b)
			{
				// Bridge for untyped List.set. The cast rejects a wrong type before the owner is
				// touched, and the previous element comes back from the typed set.
				return set(a, (global::com.microsoft.schemas.office.excel.CTClientData)b);
			}

		}

		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lcom/microsoft/schemas/office/office/CTClipPath;>;")]
		[global::IKVM.Attributes.SourceFile(default)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getClippathList", "()Ljava.util.List;")]
		internal sealed partial class ClippathList : global::java.util.AbstractList
		{
			/// <summary>
			/// Cached CTClipPath class used by the type checks in add and set.
			/// </summary>
			internal static global::java.lang.Class elementClass;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Handle to the element type's set method, shared by all instances of this list.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setMethod;
			/// <summary>
			/// Rect whose clip-path array this list forwards to.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::com.microsoft.schemas.vml.impl.CTRectImpl owner;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ClippathList(global::com.microsoft.schemas.vml.impl.CTRectImpl a)
			{
				owner = a;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int a)
			{
				// The element is fetched before removeClippath so it can be returned.
				object b = owner.getClippathArray(a);
				owner.removeClippath(a);
				return b;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int a, object b)
			{
				// A non-null b is checked against CTClipPath before the new element is inserted.
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// New clip path inserted at a; b is handed to its set method afterwards.
				object e = owner.insertNewClippath(a);
				object f = b;
				global::org.apache.xmlbeans.XmlObject g;
				// A non-null b that is not an XmlObject throws IncompatibleClassChangeError after
				// the insert.
				if ((object)b != null)
				{
					g = f as global::org.apache.xmlbeans.XmlObject;
					if ((object)g == null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
				}
				else
				{
					g = null;
				}
				global::org.apache.xmlbeans.XmlObject c = g;
				// Applies b to the freshly inserted clip path through the cached set handle.
				SetElement(e, c);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int a, object b)
			{
				object d = b;
				if ((object)b != null)
				{
					d = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(d, ElementClass());
				}
				// The old element is captured so set can return it.
				object c = owner.getClippathArray(a);
				owner.setClippathArray(a, b);
				return c;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int a)
			{
				return owner.getClippathArray(a);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				// Count read live from the owner's clip-path array.
				return owner.sizeOfClippathArray();
			}

			internal static global::java.lang.Class ElementClass()
			{
				if ((object)elementClass == null)
				{
					// Resolves CTClipPath by name once per class; the result is cached.
					elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.office.CTClipPath", GetCallerId());
				}
				return elementClass;
			}

			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)callerId == null)
				{
					// Identity object for this list's lookups, created on first request.
					callerId = new global::com.microsoft.schemas.vml.impl.CTRectImpl.ClippathList.LocalCallerID();
				}
				return callerId;
			}

		}

	}
}
