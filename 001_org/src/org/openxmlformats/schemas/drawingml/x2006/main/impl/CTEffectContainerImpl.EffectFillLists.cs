/*
 * Provides six live java.util.AbstractList views over the repeated child elements of an effect
 * container: nested containers, effect references, fills, fill overlays, color replacements and
 * duotones. Each view keeps no elements of its own; its only state is the owning
 * CTEffectContainerImpl, and every list operation becomes an indexed call on that owner (the get,
 * set, insertNew, remove and sizeOf methods for that element kind). Changes made through a view
 * therefore land in the container at once, and changes made directly on the container show through
 * the view. Iteration, contains and similar inherited AbstractList operations run through size()
 * and get(), so they always see the container's current children.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTEffectContainerImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// List view of the container's nested effect-container children, returned by getContList
		/// according to its EnclosingMethod attribute.
		/// </summary>
		[SpecialName]
		[SourceFile(null)]
		[EnclosingMethod(null, "getContList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTEffectContainer;>;")]
		internal sealed class ContList : java.util.AbstractList
		{
			/// <summary>
			/// The container every operation delegates to; it is set once in the constructor and
			/// never reassigned.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTEffectContainerImpl outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
            internal ContList(CTEffectContainerImpl owner)
			{
				this.outer = owner;
			}


			/// <summary>
			/// The element is fetched before it is removed because afterwards index i names the
			/// next child, or is out of range if i was the last one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTEffectContainer result = this.outer.getContArray(i);
				this.outer.removeCont(i);
				return result;
			}


			/// <summary>
			/// insertNewCont(i) creates an empty child at position i, moving later children up by
			/// one, and set(o) then fills that new child from o. For example, with three children,
			/// add(1, o) gives a new child at 1 and the old children 1 and 2 move to 2 and 3.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTEffectContainer o)
			{
				this.outer.insertNewCont(i).set(o);
			}


			/// <summary>
			/// The old child is read first so it can be returned, as the List.set contract
			/// requires, before setContArray overwrites position i.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTEffectContainer set(int i, CTEffectContainer o)
			{
				CTEffectContainer result = this.outer.getContArray(i);
				this.outer.setContArray(i, o);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getContArray(i);
			}


			/// <summary>
			/// The count is read from the container on every call rather than cached, so the view
			/// stays correct after direct edits to the container.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfContArray();
			}


			/// <summary>
			/// Object-typed entry point that AbstractList's inherited methods call; the cast throws
			/// InvalidCastException when the argument is not a CTEffectContainer.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				add(i, (CTEffectContainer)o);
			}


			/// <summary>
			/// Same cast-and-forward as the object-typed add, so the typed set does the real work.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				return set(i, (CTEffectContainer)o);
			}
		}


		/// <summary>
		/// List view of the effect-reference children; it follows the same delegation pattern as
		/// ContList, but casts inside each method instead of using separate typed overloads.
		/// </summary>
		[SpecialName]
		[SourceFile(null)]
		[EnclosingMethod(null, "getEffectList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTEffectReference;>;")]
		internal sealed class EffectList : java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTEffectContainerImpl outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal EffectList(CTEffectContainerImpl owner)
			{
				this.outer = owner;
			}


			/// <summary>
			/// Read before remove for the same reason as in ContList: after removeEffect(i), index
			/// i no longer refers to the removed child.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				object result = this.outer.getEffectArray(i);
				this.outer.removeEffect(i);
				return result;
			}


			/// <summary>
			/// The cast runs after insertNewEffect(i), so an argument of the wrong type throws only
			/// after an empty child has already been inserted at i.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				this.outer.insertNewEffect(i).set((org.openxmlformats.schemas.drawingml.x2006.main.CTEffectReference)o);
			}


			/// <summary>
			/// The returned value is the child that sat at i before setEffectArray replaced it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				object result = this.outer.getEffectArray(i);
				this.outer.setEffectArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTEffectReference)o);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getEffectArray(i);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfEffectArray();
			}
		}


		/// <summary>
		/// List view of the fill children, delegating to the fill methods of the owner.
		/// </summary>
		[SpecialName]
		[SourceFile(null)]
		[EnclosingMethod(null, "getFillList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFillEffect;>;")]
		internal sealed class FillList : java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTEffectContainerImpl outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FillList(CTEffectContainerImpl owner)
			{
				this.outer = owner;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				object result = this.outer.getFillArray(i);
				this.outer.removeFill(i);
				return result;
			}


			/// <summary>
			/// This is the same insert-then-fill sequence as in the other views: first an empty
			/// fill at i, then set with the cast argument.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				this.outer.insertNewFill(i).set((org.openxmlformats.schemas.drawingml.x2006.main.CTFillEffect)o);
			}


			/// <summary>
			/// Captures the previous fill before setFillArray changes position i, then returns it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				object result = this.outer.getFillArray(i);
				this.outer.setFillArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTFillEffect)o);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getFillArray(i);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfFillArray();
			}
		}


		/// <summary>
		/// List view of the fill-overlay children; its operations map one-to-one onto the
		/// FillOverlay methods of the owner.
		/// </summary>
		[SpecialName]
		[SourceFile(null)]
		[EnclosingMethod(null, "getFillOverlayList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTFillOverlayEffect;>;")]
		internal sealed class FillOverlayList : java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTEffectContainerImpl outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal FillOverlayList(CTEffectContainerImpl owner)
			{
				this.outer = owner;
			}


			/// <summary>
			/// Reads the overlay at i before removeFillOverlay shifts the later overlays down by
			/// one, then returns it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				object result = this.outer.getFillOverlayArray(i);
				this.outer.removeFillOverlay(i);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				// A new overlay is created at i and then filled from the cast argument; a wrong
				// type throws after the insertion.
				this.outer.insertNewFillOverlay(i).set((org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect)o);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				object result = this.outer.getFillOverlayArray(i);
				this.outer.setFillOverlayArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTFillOverlayEffect)o);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getFillOverlayArray(i);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfFillOverlayArray();
			}
		}


		/// <summary>
		/// List view of the color-replacement children, built the same way as the other views.
		/// </summary>
		[SpecialName]
		[SourceFile(null)]
		[EnclosingMethod(null, "getClrReplList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTColorReplaceEffect;>;")]
		internal sealed class ClrReplList : java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTEffectContainerImpl outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ClrReplList(CTEffectContainerImpl owner)
			{
				this.outer = owner;
			}


			/// <summary>
			/// Reads the child before removeClrRepl drops it, so the list can return it after it is
			/// gone from the container.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				object result = this.outer.getClrReplArray(i);
				this.outer.removeClrRepl(i);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				// Inserts an empty color-replacement child at i, then fills it from the cast
				// argument.
				this.outer.insertNewClrRepl(i).set((org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect)o);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				object result = this.outer.getClrReplArray(i);
				this.outer.setClrReplArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTColorReplaceEffect)o);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getClrReplArray(i);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfClrReplArray();
			}
		}


		/// <summary>
		/// List view of the duotone children; it is the last of the six views and has the same
		/// structure as the others.
		/// </summary>
		[SpecialName]
		[SourceFile(null)]
		[EnclosingMethod(null, "getDuotoneList", "()Ljava.util.List;")]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/drawingml/x2006/main/CTDuotoneEffect;>;")]
		internal sealed class DuotoneList : java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTEffectContainerImpl outer;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal DuotoneList(CTEffectContainerImpl owner)
			{
				this.outer = owner;
			}


			/// <summary>
			/// The child is read before removeDuotone runs, because that call shifts every later
			/// duotone down by one index.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				object result = this.outer.getDuotoneArray(i);
				this.outer.removeDuotone(i);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void add(int i, object o)
			{
				// Inserts first and then casts and fills, so the list grows by one even when the
				// cast fails.
				this.outer.insertNewDuotone(i).set((org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect)o);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object set(int i, object o)
			{
				object result = this.outer.getDuotoneArray(i);
				this.outer.setDuotoneArray(i, (org.openxmlformats.schemas.drawingml.x2006.main.CTDuotoneEffect)o);
				return result;
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getDuotoneArray(i);
			}


			/// <summary>
			/// Backs the view's length, and with get it drives the iteration that AbstractList
			/// inherits.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfDuotoneArray();
			}
		}
	}
}
