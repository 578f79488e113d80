/*
 * Implements part of a WordprocessingML ruby-content element whose children live in an XMLBeans
 * store. oMath children are set, inserted, appended and removed by index; the insert, append and
 * remove methods lock the object's monitor and check that the object is not orphaned before they
 * touch the store. The static constructor builds the qualified name of each child element kind the
 * type handles. A group of helpers resolves class objects by name on first use and caches them for
 * the typed casts. Nested list classes expose repeated child kinds as java.util.List views, and
 * each of their calls goes back to the owning object's array accessors, so a view holds no
 * elements of its own.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.lang;
using ikvm.@internal;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTRubyContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRubyContent, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Replaces the i-th oMath child with the given value; a null value skips the type check
		/// and is passed on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOMathArray(int i, object ctom)
		{
			if (ctom != null)
			{
				// The cast result is thrown away, so the line only checks the type, and a value
				// that is not a CTOMath fails here before the store is touched.
				ByteCodeHelper.DynamicCast(ctom, dnfv());
			}
			// The store lookup uses the oMath element name held in bnxm, so the index counts only
			// oMath children and not the other child kinds.
			generatedSetterHelperImpl((org.apache.xmlbeans.XmlObject)ctom, bnxm, i, (short)2);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewOMath(int i)
		{
			// Holding the monitor keeps the orphan check, the store change and the cast together,
			// so threads that lock the same monitor cannot interleave with them.
			lock (monitor())
			{
				check_orphaned();
				// Inserts a new oMath child at position i among the existing oMath children. For
				// example, with three of them and i = 1, the new one becomes the second and the
				// old second moves to index 2.
				object target = get_store().insert_element_user(bnxm, i);
				// The cast is skipped for a null result, so the method returns null rather than
				// failing on it.
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, dnfv());
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewOMath()
		{
			lock (monitor())
			{
				check_orphaned();
				// Unlike insertNewOMath, no index is given: the new oMath child is added through
				// add_element_user instead of being placed at position i.
				object target = get_store().add_element_user(bnxm);
				if (target != null)
				{
					target = ByteCodeHelper.DynamicCast(target, dnfv());
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOMath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th oMath child; oMath children after it move down one index, which
				// the list views below rely on when they re-read by index.
				get_store().remove_element(bnxm, i);
			}
		}
		
		static CTRubyContentImpl()
		{
			// The base class's static setup runs first, before any of this type's names are built.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.brxl();
			// Every name from here to moveTo is in the WordprocessingML main namespace, one per
			// child element kind.
			bnwn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
			bnwo = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			bnwp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			bnwq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			bnwr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			bnws = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			bnwt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			bnwu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			bnwv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			bnww = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			bnwx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			bnwy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			bnwz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			bnxa = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			bnxb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			bnxc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			bnxd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			bnxe = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			bnxf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			bnxg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			bnxh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			bnxi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			bnxj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			bnxk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			// The last two names are in the math namespace; bnxm, the oMath name, is the one the
			// methods above use.
			bnxl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			bnxm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
		}
		
		/// <summary>
		/// Returns the CTPermStart class, resolved by name on the first call and then served from
		/// bnxn.
		/// </summary>
		internal static global::java.lang.Class bnxx()
		{
			// A null field means the class has not been resolved yet; once it is set, later calls
			// skip the lookup.
			if (bnxn == null)
			{
				bnxn = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart", bnxy());
			}
			return bnxn;
		}
		
		/// <summary>
		/// Creates one pta on the first call and returns that same object afterwards; every class
		/// lookup in this group passes it as the caller.
		/// </summary>
		internal static ikvm.@internal.CallerID bnxy()
		{
			if (bnxo == null)
			{
				bnxo = new pta();
			}
			return bnxo;
		}
		
		/// <summary>
		/// The name in the form "[L...;" is the Java name of the array class, here an array of
		/// CTPermStart.
		/// </summary>
		internal static global::java.lang.Class dnfq()
		{
			if (bnxp == null)
			{
				bnxp = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;", bnxy());
			}
			return bnxp;
		}
		
		internal static global::java.lang.Class dnfr()
		{
			if (bnxq == null)
			{
				bnxq = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm", bnxy());
			}
			return bnxq;
		}
		
		internal static global::java.lang.Class dnfs()
		{
			if (bnxr == null)
			{
				bnxr = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;", bnxy());
			}
			return bnxr;
		}
		
		internal static global::java.lang.Class dnft()
		{
			if (bnxs == null)
			{
				bnxs = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", bnxy());
			}
			return bnxs;
		}
		
		internal static global::java.lang.Class dnfu()
		{
			if (bnxt == null)
			{
				bnxt = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;", bnxy());
			}
			return bnxt;
		}
		
		/// <summary>
		/// Returns the CTOMath class that setOMathArray, insertNewOMath and addNewOMath cast
		/// against, cached in bnxu after the first lookup.
		/// </summary>
		internal static global::java.lang.Class dnfv()
		{
			if (bnxu == null)
			{
				bnxu = ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", bnxy());
			}
			return bnxu;
		}
		
		/// <summary>
		/// Array counterpart of dnfv, cached in bnxv.
		/// </summary>
		internal static global::java.lang.Class dnfw()
		{
			if (bnxv == null)
			{
				bnxv = ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;", bnxy());
			}
			return bnxv;
		}
		
		/// <summary>
		/// Serialization constructor; it only hands the serialization data to the base class.
		/// </summary>
		[HideFromJava]
		protected CTRubyContentImpl(SerializationInfo ser, StreamingContext context) : base(ser, context)
		{
		}
		
		/// <summary>
		/// A List view of the bookmarkEnd children. It keeps no copy: reads, writes and the size
		/// all go to the owning object, so changes made through the view appear in the XML at once
		/// and changes made elsewhere are seen on the next call.
		/// </summary>
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[EnclosingMethod(null, "getBookmarkEndList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class BookmarkEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// The owning object whose bookmarkEnd children this view exposes; it is set once in
			/// the constructor.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			/// <summary>
			/// Fetches the element before removing it, because after the removal index i would
			/// refer to the element that followed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTMarkupRange result = this.outer.getBookmarkEndArray(i);
				this.outer.removeBookmarkEnd(i);
				return result;
			}
			
			/// <summary>
			/// Inserts a fresh bookmarkEnd at i and then copies the argument's content into it, so
			/// the argument itself is not put into the document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTMarkupRange ctmarkuprange)
			{
				this.outer.insertNewBookmarkEnd(i).set(ctmarkuprange);
			}
			
			/// <summary>
			/// Returns the element that was at i before the replacement, following the List
			/// contract for set.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTMarkupRange set(int i, CTMarkupRange ctmarkuprange)
			{
				CTMarkupRange result = this.outer.getBookmarkEndArray(i);
				this.outer.setBookmarkEndArray(i, ctmarkuprange);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getBookmarkEndArray(i);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal BookmarkEndList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// The size is read from the owner on every call, so it stays current after inserts and
			/// removals made by other code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfBookmarkEndArray();
			}
			
			/// <summary>
			/// Untyped overload that casts and forwards to the typed add; an element of another
			/// type fails the cast and nothing is inserted.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMarkupRange)element);
			}
			
			/// <summary>
			/// Untyped overload of set; the cast happens before the old element is read, so a wrong
			/// type leaves the children as they were.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMarkupRange)element);
			}
		}
		
		/// <summary>
		/// A List view of the bookmarkStart children, working the same way as BookmarkEndList but
		/// with CTBookmark elements.
		/// </summary>
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		[EnclosingMethod(null, "getBookmarkStartList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class BookmarkStartList : global::java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal BookmarkStartList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Takes the element first so it can be returned after the removal shifts the later
			/// children down.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTBookmark result = this.outer.getBookmarkStartArray(i);
				this.outer.removeBookmarkStart(i);
				return result;
			}
			
			/// <summary>
			/// The new child is created at i and filled by copying, so later changes to the
			/// argument do not reach the document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTBookmark ctbookmark)
			{
				this.outer.insertNewBookmarkStart(i).set(ctbookmark);
			}
			
			/// <summary>
			/// Reads the old element before the replacement so the caller gets back what was at i.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTBookmark set(int i, CTBookmark ctbookmark)
			{
				CTBookmark result = this.outer.getBookmarkStartArray(i);
				this.outer.setBookmarkStartArray(i, ctbookmark);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getBookmarkStartArray(i);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfBookmarkStartArray();
			}
			
			/// <summary>
			/// Casts to CTBookmark and forwards, so List callers that pass plain objects reach the
			/// typed add.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTBookmark)element);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTBookmark)element);
			}
		}
		
		/// <summary>
		/// A List view of the commentRangeEnd children with CTMarkupRange elements; each operation
		/// is a call on the owner.
		/// </summary>
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[EnclosingMethod(null, "getCommentRangeEndList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class CommentRangeEndList : global::java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CommentRangeEndList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Reads before removing, so the returned element is the one that stood at i.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTMarkupRange result = this.outer.getCommentRangeEndArray(i);
				this.outer.removeCommentRangeEnd(i);
				return result;
			}
			
			/// <summary>
			/// Inserts at i and copies the argument's content into the new child.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTMarkupRange ctmarkuprange)
			{
				this.outer.insertNewCommentRangeEnd(i).set(ctmarkuprange);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTMarkupRange set(int i, CTMarkupRange ctmarkuprange)
			{
				CTMarkupRange result = this.outer.getCommentRangeEndArray(i);
				this.outer.setCommentRangeEndArray(i, ctmarkuprange);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getCommentRangeEndArray(i);
			}
			
			/// <summary>
			/// Forwards to sizeOfCommentRangeEndArray, so the count covers only commentRangeEnd
			/// children.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfCommentRangeEndArray();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMarkupRange)element);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMarkupRange)element);
			}
		}
		
		/// <summary>
		/// A List view of the commentRangeStart children; it follows the same read-then-change
		/// pattern as the other views.
		/// </summary>
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[EnclosingMethod(null, "getCommentRangeStartList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class CommentRangeStartList : global::java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CommentRangeStartList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Fetches before removal; reversing the two calls would return the following child or
			/// fail at the last index.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTMarkupRange result = this.outer.getCommentRangeStartArray(i);
				this.outer.removeCommentRangeStart(i);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTMarkupRange ctmarkuprange)
			{
				this.outer.insertNewCommentRangeStart(i).set(ctmarkuprange);
			}
			
			/// <summary>
			/// Returns the previous element at i after writing the new one in its place.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTMarkupRange set(int i, CTMarkupRange ctmarkuprange)
			{
				CTMarkupRange result = this.outer.getCommentRangeStartArray(i);
				this.outer.setCommentRangeStartArray(i, ctmarkuprange);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getCommentRangeStartArray(i);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfCommentRangeStartArray();
			}
			
			/// <summary>
			/// Untyped add that casts to CTMarkupRange and forwards to the typed add.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMarkupRange)element);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMarkupRange)element);
			}
		}
		
		/// <summary>
		/// A List view of the customXmlDelRangeEnd children, whose elements are CTMarkup rather
		/// than CTMarkupRange.
		/// </summary>
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[EnclosingMethod(null, "getCustomXmlDelRangeEndList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class CustomXmlDelRangeEndList : global::java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CustomXmlDelRangeEndList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Gets the element before removing it so the removed child can be handed back.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTMarkup result = this.outer.getCustomXmlDelRangeEndArray(i);
				this.outer.removeCustomXmlDelRangeEnd(i);
				return result;
			}
			
			/// <summary>
			/// Creates a child at i and copies the argument's content into it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTMarkup ctmarkup)
			{
				this.outer.insertNewCustomXmlDelRangeEnd(i).set(ctmarkup);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTMarkup set(int i, CTMarkup ctmarkup)
			{
				CTMarkup result = this.outer.getCustomXmlDelRangeEndArray(i);
				this.outer.setCustomXmlDelRangeEndArray(i, ctmarkup);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getCustomXmlDelRangeEndArray(i);
			}
			
			/// <summary>
			/// The count comes from sizeOfCustomXmlDelRangeEndArray on each call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfCustomXmlDelRangeEndArray();
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTMarkup)element);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTMarkup)element);
			}
		}
		
		/// <summary>
		/// A List view of the customXmlDelRangeStart children, typed as CTTrackChange.
		/// </summary>
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[EnclosingMethod(null, "getCustomXmlDelRangeStartList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed class CustomXmlDelRangeStartList : global::java.util.AbstractList
		{
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CustomXmlDelRangeStartList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Reads and then removes, so the caller receives the child that was at i.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTTrackChange result = this.outer.getCustomXmlDelRangeStartArray(i);
				this.outer.removeCustomXmlDelRangeStart(i);
				return result;
			}
			
			/// <summary>
			/// Inserts a new CTTrackChange child at i and copies the given one into it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTTrackChange cttrackchange)
			{
				this.outer.insertNewCustomXmlDelRangeStart(i).set(cttrackchange);
			}
			
			/// <summary>
			/// Saves the current element, writes the new one, then returns the saved one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public CTTrackChange set(int i, CTTrackChange cttrackchange)
			{
				CTTrackChange result = this.outer.getCustomXmlDelRangeStartArray(i);
				this.outer.setCustomXmlDelRangeStartArray(i, cttrackchange);
				return result;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object get(int i)
			{
				return this.outer.getCustomXmlDelRangeStartArray(i);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override int size()
			{
				return this.outer.sizeOfCustomXmlDelRangeStartArray();
			}
			
			/// <summary>
			/// Casts to CTTrackChange and forwards; other types fail at the cast.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override void add(int index, object element)
			{
				this.add(index, (CTTrackChange)element);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Modifiers(Modifiers.Public | Modifiers.Bridge | Modifiers.Synthetic)]
			public override object set(int index, object element)
			{
				return this.set(index, (CTTrackChange)element);
			}
		}
		
		[SpecialName]
		[Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[EnclosingMethod(null, "getCustomXmlInsRangeEndList", "()Ljava.util.List;")]
		[SourceFile(null)]
		internal sealed partial class CustomXmlInsRangeEndList : global::java.util.AbstractList
		{
			/// <summary>
			/// Owner reference for the customXmlInsRangeEnd view; all operations go through it.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal CTRubyContentImpl outer;
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal CustomXmlInsRangeEndList(CTRubyContentImpl outer)
			{
				this.outer = outer;
			}
			
			/// <summary>
			/// Fetches the element first, then removes it, so the returned value is the removed
			/// child.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public override object remove(int i)
			{
				CTMarkup result = this.outer.getCustomXmlInsRangeEndArray(i);
				this.outer.removeCustomXmlInsRangeEnd(i);
				return result;
			}
			
			/// <summary>
			/// Inserts a fresh customXmlInsRangeEnd at i and copies the argument's content into it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void add(int i, CTMarkup ctmarkup)
			{
				this.outer.insertNewCustomXmlInsRangeEnd(i).set(ctmarkup);
			}
		}
	}
}
