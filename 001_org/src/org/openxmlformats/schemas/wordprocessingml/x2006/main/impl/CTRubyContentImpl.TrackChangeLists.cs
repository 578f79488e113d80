/*
 * Exposes several repeated child arrays of a CTRubyContentImpl as live java.util.List views, one
 * nested AbstractList subclass per array. Each view keeps nothing but the outer reference given to
 * its constructor. Its get, set, add, remove and size calls go straight to that element's matching
 * getXArray, setXArray, insertNewX, removeX and sizeOfXArray accessors, so a view holds no copy
 * that could drift from the element. The typed overloads do the work. The object-typed add and set
 * cast their argument to the view's element type and then hand it on, so a value of the wrong type
 * fails at that cast before anything changes. AbstractList builds iteration, contains, indexOf and
 * the one-argument add on top of get, size and add(int, E), so those inherited operations also
 * read and write the element's arrays directly.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRubyContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRubyContent
	{
		/// <summary>
		/// The Signature attribute gives the element type as CTRunTrackChange, and EnclosingMethod
		/// ties this view to getInsList. The class holds no elements of its own, so its contents
		/// are exactly the Ins array of one CTRubyContentImpl at the moment of each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getInsList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class InsList : global::java.util.AbstractList
		{
			/// <summary>
			/// The only state in the view: the CTRubyContentImpl whose Ins array backs this list.
			/// It is assigned once in the constructor and marked Final, so a view stays bound to
			/// one element for its whole life, and two views built over the same element see the
			/// same data.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			/// <summary>
			/// Takes the owning element. Nothing is read or copied here, so creating a view is
			/// cheap, and an element with an empty Ins array simply gives a list whose size() is 0.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal InsList(CTRubyContentImpl a)
			{
				// Must be set before any list method runs, because each method below dereferences
				// outer.
				this.outer = a;
			}
			
			/// <summary>
			/// Removes the Ins entry at index a and returns it, following the java.util.List rule
			/// that remove(int) hands back the element it took out. Valid indexes are 0 through
			/// size()-1.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @remove(int a)
			{
				// Read first because, once removeIns runs, index a names the following entry. For
				// [A, B, C], remove(0) reads A here, the array then becomes [B, C], and A is what
				// the caller gets.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b = outer.getInsArray(a);
				// Later entries shift down by one, so size() drops by one, and an index a caller
				// held for a later entry now points one past it.
				outer.removeIns(a);
				// The reference fetched before removal is returned; it is not read again
				// afterwards.
				return b;
			}
			
			/// <summary>
			/// Inserts at position a, where 0 through size() are the positions List.add(int, E)
			/// allows, and a equal to size() appends. AbstractList's add(e) calls this with size(),
			/// so list.add(x) on a two-entry array lands at index 2.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b)
			{
				// insertNewIns(a) first makes an empty entry at a and pushes later entries up,
				// then set(b) fills that new entry from b. For [A, B], add(1, X) first yields [A,
				// new, B], and the new middle entry then takes X's content.
				outer.insertNewIns(a).set(b);
			}
			
			/// <summary>
			/// Replaces the Ins entry at a and returns the entry it displaced, as List.set
			/// requires. For [A, B, C], set(1, X) returns B and leaves [A, X, C], and size() is
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b)
			{
				// The old entry must be fetched before setInsArray overwrites position a; reading
				// afterwards would only yield the new value.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = outer.getInsArray(a);
				// Unlike add, no new entry is created first, so a must already name an existing
				// entry, 0 through size()-1.
				outer.setInsArray(a, b);
				return c;
			}
			
			/// <summary>
			/// Index a is looked up afresh on every call and nothing is cached. After remove(0),
			/// get(0) returns what get(1) returned before.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @get(int a)
			{
				return outer.getInsArray(a);
			}
			
			/// <summary>
			/// Reports the live count from sizeOfInsArray. AbstractList's iterator, isEmpty and
			/// one-argument add all rely on this number, so it tracks the array exactly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfInsArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Entry point for callers holding the view as an untyped List. The cast makes an
			/// argument that is not a CTRunTrackChange fail before insertNewIns is reached, so a
			/// badly typed add leaves the array untouched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange) b);
			}
			
			/// <summary>
			/// Set follows the same pattern: the cast runs first, so a wrongly typed value causes
			/// no read or write of the Ins array. A correctly typed one goes to the typed set, and
			/// the displaced entry comes back typed as object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		internal sealed partial class CustomXmlInsRangeEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// Replaces the entry at index a of the CustomXmlInsRangeEnd array and returns the
			/// previous one. With [E0, E1], set(0, X) returns E0 and leaves [X, E1].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b)
			{
				// Fetched ahead of the write, as in the other views, because afterwards position a
				// holds b.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup c = outer.getCustomXmlInsRangeEndArray(a);
				outer.setCustomXmlInsRangeEndArray(a, b);
				return c;
			}
			
			/// <summary>
			/// Elements here are CTMarkup. The same index goes straight to
			/// getCustomXmlInsRangeEndArray, so the valid range is that array's 0 through size()-1.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @get(int a)
			{
				return outer.getCustomXmlInsRangeEndArray(a);
			}
			
			/// <summary>
			/// Live count of the CustomXmlInsRangeEnd array. Inherited operations such as iteration
			/// and isEmpty use it together with get.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfCustomXmlInsRangeEndArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTMarkup and then calls the typed add with the same index; any other type
			/// stops at the cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) b);
			}
			
			/// <summary>
			/// Casts to CTMarkup and delegates to the typed set above, returning the replaced entry
			/// as object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// View over the CustomXmlInsRangeStart array, whose entries are CTTrackChange. Start and
		/// end entries live in separate arrays, and nothing here keeps their counts equal, so
		/// adding to this view leaves the end view's size() unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlInsRangeStartList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class CustomXmlInsRangeStartList : global::java.util.AbstractList
		{
			/// <summary>
			/// Bound to one CTRubyContentImpl for the view's lifetime; two views of the same
			/// element share its CustomXmlInsRangeStart array.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			/// <summary>
			/// No data is copied at construction, so a view made before entries are added still
			/// sees them later.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CustomXmlInsRangeStartList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// Reads index a, removes it, and returns what was read. For [S0, S1, S2], remove(2)
			/// returns S2 and leaves [S0, S1].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @remove(int a)
			{
				// Must come before removeCustomXmlInsRangeStart, because after that call position
				// a either holds the next entry or no longer exists.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b = outer.getCustomXmlInsRangeStartArray(a);
				outer.removeCustomXmlInsRangeStart(a);
				return b;
			}
			
			/// <summary>
			/// Valid positions are 0 through size(). With three starts, add(3, X) appends, and
			/// add(0, X) makes X's content the first entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b)
			{
				// Works in two steps. insertNewCustomXmlInsRangeStart(a) opens an empty slot at a,
				// then set(b) fills it from b, so the slot exists before any content is assigned.
				outer.insertNewCustomXmlInsRangeStart(a).set(b);
			}
			
			/// <summary>
			/// Behaves as List.set does: size() is unchanged and the previous entry is returned.
			/// Only positions 0 through size()-1 apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange c = outer.getCustomXmlInsRangeStartArray(a);
				outer.setCustomXmlInsRangeStartArray(a, b);
				return c;
			}
			
			/// <summary>
			/// Nothing is cached between calls, so after remove(0) the entry that get(0) returns is
			/// the one get(1) returned before.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @get(int a)
			{
				return outer.getCustomXmlInsRangeStartArray(a);
			}
			
			/// <summary>
			/// Taken from sizeOfCustomXmlInsRangeStartArray on each call. With no entries it is 0,
			/// and iterating the view yields nothing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfCustomXmlInsRangeStartArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTTrackChange before delegating; a failed cast leaves the array as it was.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange) b);
			}
			
			/// <summary>
			/// Cast-then-delegate form of set, for callers using the raw List type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// The Signature attribute gives CTMarkup as the element type, and EnclosingMethod ties
		/// this view to getCustomXmlMoveFromRangeEndList. It follows the same contract as the Ins
		/// view but over the CustomXmlMoveFromRangeEnd array.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeEndList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class CustomXmlMoveFromRangeEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// The backing element; every read and write below goes through it.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CustomXmlMoveFromRangeEndList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// Returns the removed CTMarkup after taking it out. For a single-entry array,
			/// remove(0) returns that entry and size() becomes 0.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @remove(int a)
			{
				// Captured before removal, since indexes shift once
				// removeCustomXmlMoveFromRangeEnd runs.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b = outer.getCustomXmlMoveFromRangeEndArray(a);
				outer.removeCustomXmlMoveFromRangeEnd(a);
				return b;
			}
			
			/// <summary>
			/// Inserts rather than overwrites: entries at a and above move up one place, so size()
			/// grows by one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b)
			{
				// The empty entry made by insertNewCustomXmlMoveFromRangeEnd(a) is the one that
				// receives b's content through set.
				outer.insertNewCustomXmlMoveFromRangeEnd(a).set(b);
			}
			
			/// <summary>
			/// With [E0, E1, E2], set(2, X) returns E2 and leaves [E0, E1, X].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup c = outer.getCustomXmlMoveFromRangeEndArray(a);
				outer.setCustomXmlMoveFromRangeEndArray(a, b);
				return c;
			}
			
			/// <summary>
			/// Index a goes unchanged to getCustomXmlMoveFromRangeEndArray; there is no bounds
			/// check of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @get(int a)
			{
				return outer.getCustomXmlMoveFromRangeEndArray(a);
			}
			
			/// <summary>
			/// The count is read live, so AbstractList's equals and hashCode, which walk the list,
			/// see the current array.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfCustomXmlMoveFromRangeEndArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTMarkup and then uses the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) b);
			}
			
			/// <summary>
			/// Casts to CTMarkup and then uses the typed set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// Entries are CTTrackChange, as in the other start view, stored here in the
		/// CustomXmlMoveFromRangeStart array. EnclosingMethod ties the view to
		/// getCustomXmlMoveFromRangeStartList.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveFromRangeStartList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class CustomXmlMoveFromRangeStartList : global::java.util.AbstractList
		{
			/// <summary>
			/// Set once by the constructor; the view never switches to another element.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CustomXmlMoveFromRangeStartList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// Old entry first, then removal, then return. With [S0, S1], remove(0) returns S0 and
			/// leaves [S1].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @remove(int a)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b = outer.getCustomXmlMoveFromRangeStartArray(a);
				outer.removeCustomXmlMoveFromRangeStart(a);
				return b;
			}
			
			/// <summary>
			/// add(size(), x) appends, and this is the call AbstractList's add(x) makes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b)
			{
				// The slot is created first and then filled from b by set.
				outer.insertNewCustomXmlMoveFromRangeStart(a).set(b);
			}
			
			/// <summary>
			/// Position a keeps its place in the array; only its entry changes, and the earlier
			/// entry is returned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange c = outer.getCustomXmlMoveFromRangeStartArray(a);
				outer.setCustomXmlMoveFromRangeStartArray(a, b);
				return c;
			}
			
			/// <summary>
			/// Plain delegation with no bounds check of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @get(int a)
			{
				return outer.getCustomXmlMoveFromRangeStartArray(a);
			}
			
			/// <summary>
			/// Live count of the CustomXmlMoveFromRangeStart array.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfCustomXmlMoveFromRangeStartArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTTrackChange first, then calls the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange) b);
			}
			
			/// <summary>
			/// Casts to CTTrackChange first, then calls the typed set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// Live CTMarkup view over the CustomXmlMoveToRangeEnd array, tied by EnclosingMethod to
		/// getCustomXmlMoveToRangeEndList.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveToRangeEndList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class CustomXmlMoveToRangeEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// The element whose CustomXmlMoveToRangeEnd array this view reads and writes.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CustomXmlMoveToRangeEndList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// With [E0, E1, E2], remove(1) reads E1, the array becomes [E0, E2], and E1 is
			/// returned.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @remove(int a)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b = outer.getCustomXmlMoveToRangeEndArray(a);
				outer.removeCustomXmlMoveToRangeEnd(a);
				return b;
			}
			
			/// <summary>
			/// Positions 0 through size() are allowed, and later entries move up by one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b)
			{
				// Calls insertNewCustomXmlMoveToRangeEnd(a) and then set(b), so the new entry
				// takes its content from b.
				outer.insertNewCustomXmlMoveToRangeEnd(a).set(b);
			}
			
			/// <summary>
			/// Swaps the entry at a for b and hands back the old one; the array length is
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup b)
			{
				// Read before setCustomXmlMoveToRangeEndArray overwrites the slot.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup c = outer.getCustomXmlMoveToRangeEndArray(a);
				outer.setCustomXmlMoveToRangeEndArray(a, b);
				return c;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup @get(int a)
			{
				return outer.getCustomXmlMoveToRangeEndArray(a);
			}
			
			/// <summary>
			/// Zero when the array is empty. In that case no index is valid for get, set or remove,
			/// and add(0, x) is the only valid insert.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfCustomXmlMoveToRangeEndArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTMarkup, then calls the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) b);
			}
			
			/// <summary>
			/// Casts to CTMarkup, then calls the typed set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// Live CTTrackChange view over the CustomXmlMoveToRangeStart array, tied by
		/// EnclosingMethod to getCustomXmlMoveToRangeStartList.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getCustomXmlMoveToRangeStartList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class CustomXmlMoveToRangeStartList : global::java.util.AbstractList
		{
			/// <summary>
			/// Set once; identifies the element that owns the backing array.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal CustomXmlMoveToRangeStartList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// Takes, removes and returns the entry; indexes after a shift down by one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @remove(int a)
			{
				// Read before removeCustomXmlMoveToRangeStart changes what index a names.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b = outer.getCustomXmlMoveToRangeStartArray(a);
				outer.removeCustomXmlMoveToRangeStart(a);
				return b;
			}
			
			/// <summary>
			/// add(0, x) on [S0] gives [new, S0], with the new slot filled from x.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b)
			{
				// Creates the entry, then fills it.
				outer.insertNewCustomXmlMoveToRangeStart(a).set(b);
			}
			
			/// <summary>
			/// Returns the replaced entry, as List.set requires; size() stays the same.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange b)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange c = outer.getCustomXmlMoveToRangeStartArray(a);
				outer.setCustomXmlMoveToRangeStartArray(a, b);
				return c;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange @get(int a)
			{
				return outer.getCustomXmlMoveToRangeStartArray(a);
			}
			
			/// <summary>
			/// Live count, used by AbstractList's iteration together with get.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfCustomXmlMoveToRangeStartArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTTrackChange, then calls the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange) b);
			}
			
			/// <summary>
			/// Casts to CTTrackChange, then calls the typed set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// Same shape as the Ins view, over the Del array, with CTRunTrackChange entries;
		/// EnclosingMethod ties it to getDelList. The two arrays are separate, so changing one view
		/// never changes the other's size().
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getDelList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class DelList : global::java.util.AbstractList
		{
			/// <summary>
			/// Backing element, set once in the constructor.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal DelList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// For [D0, D1, D2], remove(1) returns D1 and leaves [D0, D2].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @remove(int a)
			{
				// Read before removeDel, so the returned value is the entry that was removed.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b = outer.getDelArray(a);
				outer.removeDel(a);
				return b;
			}
			
			/// <summary>
			/// Positions 0 through size() are allowed, and size() appends.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b)
			{
				// The slot comes from insertNewDel(a) and is then filled from b by set.
				outer.insertNewDel(a).set(b);
			}
			
			/// <summary>
			/// For [D0], set(0, X) returns D0 and leaves [X].
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b)
			{
				// Read before setDelArray overwrites it.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = outer.getDelArray(a);
				outer.setDelArray(a, b);
				return c;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @get(int a)
			{
				return outer.getDelArray(a);
			}
			
			/// <summary>
			/// Live count of the Del array.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfDelArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTRunTrackChange, then calls the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange) b);
			}
			
			/// <summary>
			/// Casts to CTRunTrackChange, then calls the typed set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		/// <summary>
		/// Live CTRunTrackChange view over the MoveFrom array, tied by EnclosingMethod to
		/// getMoveFromList, with the same contract as the Ins and Del views.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class MoveFromList : global::java.util.AbstractList
		{
			/// <summary>
			/// Backing element, set once in the constructor.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MoveFromList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
			
			/// <summary>
			/// Takes, removes and returns the entry at a; size() drops by one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @remove(int a)
			{
				// Read first, because after removeMoveFrom(a) the index names the next entry.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b = outer.getMoveFromArray(a);
				outer.removeMoveFrom(a);
				return b;
			}
			
			/// <summary>
			/// Inserts at a, which may be 0 through size().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public void @add(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b)
			{
				// The empty entry from insertNewMoveFrom(a) is then filled from b.
				outer.insertNewMoveFrom(a).set(b);
			}
			
			/// <summary>
			/// Returns the displaced entry; size() is unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @set(int a, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange b)
			{
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange c = outer.getMoveFromArray(a);
				outer.setMoveFromArray(a, b);
				return c;
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange @get(int a)
			{
				return outer.getMoveFromArray(a);
			}
			
			/// <summary>
			/// Live count of the MoveFrom array.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public override int size()
			{
				return outer.sizeOfMoveFromArray();
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @remove(int a)
			{
				return @remove(a);
			}
			
			/// <summary>
			/// Casts to CTRunTrackChange, then calls the typed add.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override void @add(int a, object b)
			{
				@add(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange) b);
			}
			
			/// <summary>
			/// Casts to CTRunTrackChange, then calls the typed set.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @set(int a, object b)
			{
				return @set(a, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange) b);
			}
			
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
			public override object @get(int a)
			{
				return @get(a);
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[global::IKVM.Attributes.EnclosingMethod(null, "getMoveFromRangeEndList", "()Ljava.util.List;")]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed partial class MoveFromRangeEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// The class's Signature attribute gives CTMarkupRange as the element type, unlike the
			/// CTMarkup of the custom XML range-end views, and EnclosingMethod ties it to
			/// getMoveFromRangeEndList. This field binds the view to its owning element, as in the
			/// other views.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
			internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRubyContentImpl outer;
			
			/// <summary>
			/// Stores the owning element only; nothing is read or copied at construction.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal MoveFromRangeEndList(CTRubyContentImpl a)
			{
				this.outer = a;
			}
		}
	}
}
