/*
 * Presents the repeated child elements of a CTRubyContentImpl as java.util.List views, one nested
 * list class per element kind: move-from range ends and starts, move-to runs, move-to range ends
 * and starts, math objects, math paragraphs and permission ends. No view stores elements of its
 * own. Each get, size, set, add and remove goes straight to the owner's array accessors, so a
 * change made through a list changes the owner's content, and later reads see the owner's current
 * state. The bookmark, range and run lists call typed accessors directly. The math and permission
 * lists take plain objects, check their type at run time, and call the element's set method
 * through a method handle that is looked up once and shared by every instance of that list class.
 */
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRubyContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyContent
	{
		internal sealed partial class MoveFromRangeEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// Reads the element at index before removing it, because after removeMoveFromRangeEnd
			/// the same index points to the next element. With three range ends, remove(1) fetches
			/// the second one, deletes it, leaves size() at 2 and returns the element it fetched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object remove(int index)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange retVal = outer.getMoveFromRangeEndArray(index);
				outer.removeMoveFromRangeEnd(index);
				return retVal;
			}
			
			/// <summary>
			/// Typed insert used by the object overload below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange element)
			{
				// insertNewMoveFromRangeEnd creates an empty element at index and moves later
				// elements one place back, then set fills it from the given element. The list
				// therefore ends up with a newly created element carrying that content, not the
				// passed object itself.
				outer.insertNewMoveFromRangeEnd(index).set(element);
			}
			
			/// <summary>
			/// Follows the List.set contract by returning the element that used to be at index.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange element)
			{
				// Read before setMoveFromRangeEndArray runs, since once the replacement is written
				// the old value can no longer be fetched by index.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange retVal = outer.getMoveFromRangeEndArray(index);
				outer.setMoveFromRangeEndArray(index, element);
				return retVal;
			}
			
			/// <summary>
			/// get and size read from the owner on every call. AbstractList builds its iterator,
			/// contains and indexOf on these two methods, so all of them reflect the owner's
			/// current elements.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return outer.getMoveFromRangeEndArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override int size()
			{
				return outer.sizeOfMoveFromRangeEndArray();
			}
			
			/// <summary>
			/// AbstractList overload taking an object. It casts to CTMarkupRange and forwards to
			/// the typed add, so an element of another type throws InvalidCastException before the
			/// owner is changed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMarkupRange)element);
			}
			
			/// <summary>
			/// AbstractList overload taking an object. It casts to CTMarkupRange and forwards to
			/// the typed set, which returns the replaced element.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMarkupRange)element);
			}
		}
		
		/// <summary>
		/// List view over the owner's move-from range starts, which are CTMoveBookmark elements.
		/// Its operations work the same way as the range-end view above, but call the
		/// MoveFromRangeStart accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromRangeStartList", "()Ljava.util.List;")]
		internal sealed class MoveFromRangeStartList : global::java.util.AbstractList
		{
			/// <summary>
			/// Set once by the constructor, and every method reads or writes through it. A list
			/// built with a null owner fails on its first call.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MoveFromRangeStartList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.owner = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// The element is fetched first so that it can be returned after
				// removeMoveFromRangeStart shifts later elements down by one.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark retVal = owner.getMoveFromRangeStartArray(index);
				owner.removeMoveFromRangeStart(index);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark element)
			{
				// A new empty start element is inserted at index and then takes its content from
				// element. Inserting at index size() appends at the end.
				owner.insertNewMoveFromRangeStart(index).set(element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark element)
			{
				// Holds the element being replaced so that the caller gets it back, as List.set
				// requires.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark retVal = owner.getMoveFromRangeStartArray(index);
				owner.setMoveFromRangeStartArray(index, element);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return owner.getMoveFromRangeStartArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override int size()
			{
				return owner.sizeOfMoveFromRangeStartArray();
			}
			
			/// <summary>
			/// Casts to CTMoveBookmark so that a wrong element type fails before any insert
			/// happens, then uses the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMoveBookmark)element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMoveBookmark)element);
			}
		}
		
		/// <summary>
		/// List view over the owner's move-to elements, typed CTRunTrackChange, using the MoveTo
		/// accessors. Reads and writes go to the owner, so the list size always equals
		/// sizeOfMoveToArray().
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getMoveToList", "()Ljava.util.List;")]
		internal sealed class MoveToList : global::java.util.AbstractList
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MoveToList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.owner = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// Reads the element before removeMoveTo, because afterwards this index refers to
				// the element that used to follow it.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange retVal = owner.getMoveToArray(index);
				owner.removeMoveTo(index);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange element)
			{
				// insertNewMoveTo places an empty element at index and set copies the given
				// element's content into it.
				owner.insertNewMoveTo(index).set(element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange element)
			{
				// Returns the old element at index, read before setMoveToArray overwrites that
				// slot.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange retVal = owner.getMoveToArray(index);
				owner.setMoveToArray(index, element);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return owner.getMoveToArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override int size()
			{
				return owner.sizeOfMoveToArray();
			}
			
			/// <summary>
			/// Casts the plain object to CTRunTrackChange before forwarding, so an element of
			/// another type throws InvalidCastException and leaves the owner unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTRunTrackChange)element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTRunTrackChange)element);
			}
		}
		
		/// <summary>
		/// List view over the owner's move-to range ends (CTMarkupRange), using the MoveToRangeEnd
		/// accessors. It matches the move-from range-end view step for step.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeEndList", "()Ljava.util.List;")]
		internal sealed class MoveToRangeEndList : global::java.util.AbstractList
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MoveToRangeEndList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.owner = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// Fetched before removal so that it can be returned once removeMoveToRangeEnd has
				// shifted the remaining ends.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange retVal = owner.getMoveToRangeEndArray(index);
				owner.removeMoveToRangeEnd(index);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange element)
			{
				// Creates the new range end at index first, then fills it from element.
				owner.insertNewMoveToRangeEnd(index).set(element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange element)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange retVal = owner.getMoveToRangeEndArray(index);
				owner.setMoveToRangeEndArray(index, element);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return owner.getMoveToRangeEndArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override int size()
			{
				return owner.sizeOfMoveToRangeEndArray();
			}
			
			/// <summary>
			/// The cast to CTMarkupRange makes a wrong type fail before insertNewMoveToRangeEnd is
			/// called.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMarkupRange)element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMarkupRange)element);
			}
		}
		
		/// <summary>
		/// List view over the owner's move-to range starts (CTMoveBookmark), using the
		/// MoveToRangeStart accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getMoveToRangeStartList", "()Ljava.util.List;")]
		internal sealed class MoveToRangeStartList : global::java.util.AbstractList
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MoveToRangeStartList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.owner = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// With two starts, remove(0) returns the first one and leaves the former second
				// one at index 0.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark retVal = owner.getMoveToRangeStartArray(index);
				owner.removeMoveToRangeStart(index);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void add(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark element)
			{
				// A new empty start is created at index and then filled from element.
				owner.insertNewMoveToRangeStart(index).set(element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark set(int index, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark element)
			{
				// Kept so that set can return the start that was replaced at index.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark retVal = owner.getMoveToRangeStartArray(index);
				owner.setMoveToRangeStartArray(index, element);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return owner.getMoveToRangeStartArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override int size()
			{
				return owner.sizeOfMoveToRangeStartArray();
			}
			
			/// <summary>
			/// The cast to CTMoveBookmark rejects other element types before the owner is touched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMoveBookmark)element);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMoveBookmark)element);
			}
		}
		
		/// <summary>
		/// List view over the owner's math objects. Unlike the views above, its add and set take
		/// plain objects and check the CTOMath type at run time. The class literal, caller identity
		/// and set handle it needs are held in static fields, looked up on first use and shared by
		/// every OMathList.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getOMathList", "()Ljava.util.List;")]
		internal sealed class OMathList : global::java.util.AbstractList
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner;
			/// <summary>
			/// Cached Class for CTOMath, filled by the first getClassCTOMath call and reused after
			/// that.
			/// </summary>
			internal static global::java.lang.Class classCTOMath;
			
			/// <summary>
			/// Identity passed to the class and member lookups, created on first use by
			/// getCallerID.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Handle to set(XmlObject) on CTOMath, resolved by the first invokeSet call and reused
			/// for all later inserts.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setHandle;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OMathList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.owner = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// Read before removeOMath, because the removal moves the next element into this
				// index.
				object retVal = owner.getOMathArray(index);
				owner.removeOMath(index);
				return retVal;
			}
			
			/// <summary>
			/// Checks the element type, creates a new math element at index, then fills it from
			/// element through invokeSet.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int index, object element)
			{
				object obj = element;
				// DynamicCast throws if a non-null element is not a CTOMath. That happens before
				// insertNewOMath runs, so a wrong type leaves the owner unchanged.
				if (element != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getClassCTOMath());
				}
				// The new empty element is inserted at index, and later elements move one place
				// back.
				object value = owner.insertNewOMath(index);
				object obj2 = element;
				global::org.apache.xmlbeans.XmlObject arg;
				// A null element skips the type test and null goes to set. A non-null element must
				// also be an XmlObject, otherwise an IncompatibleClassChangeError is thrown.
				if (element != null)
				{
					if (!(obj2 is global::org.apache.xmlbeans.XmlObject))
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					arg = (global::org.apache.xmlbeans.XmlObject)obj2;
				}
				else
				{
					arg = (global::org.apache.xmlbeans.XmlObject)null;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject = arg;
				// Calls set on the newly inserted element, which takes its content from the given
				// element.
				invokeSet(value, (global::org.apache.xmlbeans.XmlObject)xmlObject);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int index, object element)
			{
				object obj = element;
				// The same CTOMath type check as in add, so a wrong type fails before
				// setOMathArray changes anything.
				if (element != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getClassCTOMath());
				}
				// The element currently at index is returned after the replacement, as List.set
				// requires.
				object result = owner.getOMathArray(index);
				owner.setOMathArray(index, element);
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return owner.getOMathArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return owner.sizeOfOMathArray();
			}
			
			/// <summary>
			/// Resolves the CTOMath class by name on first use, using this list's caller identity,
			/// and caches it. There is no lock, so two threads may both resolve it and both store a
			/// Class for the same name.
			/// </summary>
			internal static global::java.lang.Class getClassCTOMath()
			{
				if (classCTOMath == null)
				{
					classCTOMath = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", getCallerID());
				}
				return classCTOMath;
			}
			
			/// <summary>
			/// Creates the caller identity on first use and then returns the same instance for
			/// every lookup.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new CTRubyContentImpl.OMathList.CallerIDImpl();
				}
				return callerID;
			}
			
			/// <summary>
			/// Looks up the set method once and publishes the handle with Volatile.Write. A thread
			/// that reads a non-null setHandle therefore gets a fully built handle. Two threads
			/// racing here may each do the lookup, and the later write replaces the earlier one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeSet(object target, global::org.apache.xmlbeans.XmlObject value)
			{
				if (setHandle == null)
				{
					System.Threading.Volatile.Write(ref setHandle, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID()));
				}
				// target is the element that insertNewOMath returned; the handle calls set on it
				// with value.
				return setHandle.Invoke(target, value);
			}
			
			/// <summary>
			/// Empty CallerID subclass. Its single instance is what this list class passes to its
			/// class and member lookups.
			/// </summary>
			internal sealed class CallerIDImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIDImpl()
				{
				}
			}
		}
		
		/// <summary>
		/// List view over the owner's math paragraphs (CTOMathPara). It follows the same
		/// runtime-checked pattern as OMathList but has its own static fields, so each class caches
		/// its own class literal, caller identity and set handle.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getOMathParaList", "()Ljava.util.List;")]
		internal sealed class OMathParaList : global::java.util.AbstractList
		{
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner;
			/// <summary>
			/// Cached Class for CTOMathPara, resolved on first use.
			/// </summary>
			internal static global::java.lang.Class classCTOMathPara;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Handle to set(XmlObject) on CTOMathPara, shared by every OMathParaList.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setHandle;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal OMathParaList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.owner = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// Fetched before removeOMathPara so that the removed paragraph, not its successor,
				// is returned.
				object retVal = owner.getOMathParaArray(index);
				owner.removeOMathPara(index);
				return retVal;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int index, object element)
			{
				object obj = element;
				// A non-null element must be a CTOMathPara, and this check throws before
				// insertNewOMathPara adds anything.
				if (element != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getClassCTOMathPara());
				}
				// Creates the empty paragraph at index, and later paragraphs move one place back.
				object value = owner.insertNewOMathPara(index);
				object obj2 = element;
				global::org.apache.xmlbeans.XmlObject arg;
				// A null element skips the type test and reaches set as null. A non-null element
				// that is not an XmlObject throws IncompatibleClassChangeError.
				if (element != null)
				{
					if (!(obj2 is global::org.apache.xmlbeans.XmlObject))
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					arg = (global::org.apache.xmlbeans.XmlObject)obj2;
				}
				else
				{
					arg = (global::org.apache.xmlbeans.XmlObject)null;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject = arg;
				// Fills the new paragraph from element by calling set through the cached handle.
				invokeSet(value, (global::org.apache.xmlbeans.XmlObject)xmlObject);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int index, object element)
			{
				object obj = element;
				// Runs the CTOMathPara check before any change, so a wrong type leaves the owner
				// as it was.
				if (element != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getClassCTOMathPara());
				}
				// The old paragraph is read first so that it can be returned after
				// setOMathParaArray replaces it.
				object result = owner.getOMathParaArray(index);
				owner.setOMathParaArray(index, element);
				return result;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return owner.getOMathParaArray(index);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return owner.sizeOfOMathParaArray();
			}
			
			/// <summary>
			/// Resolves and caches the CTOMathPara class on first call, with this class's caller
			/// identity.
			/// </summary>
			internal static global::java.lang.Class getClassCTOMathPara()
			{
				if (classCTOMathPara == null)
				{
					classCTOMathPara = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", getCallerID());
				}
				return classCTOMathPara;
			}
			
			/// <summary>
			/// Returns the single CallerIDImpl for OMathParaList, creating it on the first call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new CTRubyContentImpl.OMathParaList.CallerIDImpl();
				}
				return callerID;
			}
			
			/// <summary>
			/// Resolves set on CTOMathPara once and publishes it with Volatile.Write, so other
			/// threads see either null or a finished handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeSet(object target, global::org.apache.xmlbeans.XmlObject value)
			{
				if (setHandle == null)
				{
					System.Threading.Volatile.Write(ref setHandle, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", getCallerID()));
				}
				return setHandle.Invoke(target, value);
			}
			
			internal sealed class CallerIDImpl : global::ikvm.@internal.CallerID
			{
				internal CallerIDImpl()
				{
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.EnclosingMethod(null, "getPermEndList", "()Ljava.util.List;")]
		internal sealed partial class PermEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// outer is set once from the constructor argument, and every operation in this class
			/// goes through it to read or change the permission ends.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			/// <summary>
			/// Cached Class for CTPerm, used to check elements passed to add and set.
			/// </summary>
			internal static global::java.lang.Class classCTPerm;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Handle to set(XmlObject) on CTPerm, resolved on first use and shared by all
			/// PermEndList instances.
			/// </summary>
			internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> setHandle;
			
			/// <summary>
			/// Stores the owner argument in outer. All reads and writes on the permission ends
			/// depend on it being set here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal PermEndList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl owner) : 
				base()
			{
				this.outer = owner;
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			public override object remove(int index)
			{
				// Reads the permission end before removePermEnd so that it can be returned after
				// the later ends shift down.
				object retVal = outer.getPermEndArray(index);
				outer.removePermEnd(index);
				return retVal;
			}
			
			/// <summary>
			/// Checks the CTPerm type, inserts an empty permission end at index, then fills it
			/// through the set handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override void add(int index, object element)
			{
				object obj = element;
				// DynamicCast throws for a non-null element that is not a CTPerm, before
				// insertNewPermEnd adds anything.
				if (element != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getClassCTPerm());
				}
				object value = outer.insertNewPermEnd(index);
				object obj2 = element;
				global::org.apache.xmlbeans.XmlObject arg;
				// A null element passes null to set. A non-null one that is not an XmlObject
				// raises IncompatibleClassChangeError.
				if (element != null)
				{
					if (!(obj2 is global::org.apache.xmlbeans.XmlObject))
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					arg = (global::org.apache.xmlbeans.XmlObject)obj2;
				}
				else
				{
					arg = (global::org.apache.xmlbeans.XmlObject)null;
				}
				global::org.apache.xmlbeans.XmlObject xmlObject = arg;
				invokeSet(value, (global::org.apache.xmlbeans.XmlObject)xmlObject);
			}
			
			/// <summary>
			/// Same CTPerm check as add, then returns the permission end that setPermEndArray
			/// replaces.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object set(int index, object element)
			{
				object obj = element;
				if (element != null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getClassCTPerm());
				}
				object result = outer.getPermEndArray(index);
				outer.setPermEndArray(index, element);
				return result;
			}
			
			/// <summary>
			/// Reads the owner on each call, so the view always reflects its current permission
			/// ends.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override object get(int index)
			{
				return outer.getPermEndArray(index);
			}
		}
	}
}
