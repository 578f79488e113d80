/*
 * Lets callers handle a paragraph's XML content as lists and resolve related types by name at run
 * time. The nested BookmarkStartList shows the owning paragraph's bookmarkStart elements as a
 * java.util.List. Each read and write goes to the owner's array accessors, so the list stores no
 * elements of its own and follows the current XML. The static helpers resolve classes,
 * constructors and set methods by name through IKVM runtime lookups. Each caches its result in a
 * static field on first use and reuses it later. The constructor helpers pass the paragraph to the
 * looked-up constructor, whose declared parameter is a CTPImpl.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{

    public partial class CTPImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        /// <summary>
        /// Deserialization constructor: it hands the serialization state to the base class and sets
        /// nothing itself. It is hidden from the Java side, so only .NET serialization reaches it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected CTPImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext ctx) : 
                base(info, ctx)
        {
        }
        
        /// <summary>
        /// Live, index-based list over the owner's bookmarkStart elements. AbstractList builds
        /// iteration, contains and indexOf on top of get and size. Overriding add, set and remove
        /// makes the list modifiable, where AbstractList would throw UnsupportedOperationException.
        /// An index is passed to the owner unchanged, so the owner's accessors decide how an
        /// out-of-range index is handled.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName()]
        [global::IKVM.Attributes.Signature("Ljava/util/AbstractList<Lorg/openxmlformats/schemas/wordprocessingml/x2006" +
            "/main/CTBookmark;>;")]
        [global::IKVM.Attributes.EnclosingMethod(null, "getBookmarkStartList", "()Ljava.util.List;")]
        [global::IKVM.Attributes.SourceFile(null)]
        internal sealed class BookmarkStartList : global::java.util.AbstractList
        {     

            /// <summary>
            /// The paragraph whose bookmarkStart array is read and changed. It is set once in the
            /// constructor, and no operation works without it.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Synthetic)]
            internal global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl owner;


            /// <summary>
            /// Removes the element at index0 and returns the element that held that slot, as
            /// List.remove requires.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object remove(int index0)
            {
                // The element is read before the removal. Afterwards index0 would point at the
                // next bookmark. With bookmarks at indices 0, 1 and 2, remove(1) returns the one
                // read at index 1 before removeBookmarkStart(1) runs.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark result = this.owner.getBookmarkStartArray(index0);	
                // The removal goes through the owner, so the underlying XML changes at once, and
                // later size and get calls see the shorter array.
                this.owner.removeBookmarkStart(index0);

                return result;
            }


            /// <summary>
            /// Typed insert. It places a new bookmarkStart at index0, and existing elements from
            /// index0 onward shift up one slot.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void add(int index0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark element0)
            {     
                // insertNewBookmarkStart creates the new element in the owner's XML. XmlObject.set
                // then copies element0's contents into it, so the list holds the new node and not
                // element0 itself. The returned list slot and the argument are therefore separate
                // objects.
                this.owner.insertNewBookmarkStart(index0).set(element0);
            }


            /// <summary>
            /// Typed replacement. It returns the element that held index0 and stores element0 in
            /// its place, following the List.set contract.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark set(int index0, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark element0)
            {
                // The old element is fetched before the replace, so the caller does not get the
                // value just written.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark result = this.owner.getBookmarkStartArray(index0);	
                this.owner.setBookmarkStartArray(index0, element0);

                return result;
            }


            /// <summary>
            /// Reads the element straight from the owner on every call. Changes made through the
            /// paragraph itself show up here without any refresh step.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override object get(int index0)
            {
                return this.owner.getBookmarkStartArray(index0);
            }


            /// <summary>
            /// Binds the view to one paragraph. The list keeps only this reference, so several
            /// lists built over the same paragraph all see the same elements.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal BookmarkStartList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
            {
                this.owner = paragraph;
            }


            /// <summary>
            /// The size comes from the owner's array count each time, so iteration by AbstractList
            /// stops at the current number of bookmarkStart elements.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public override int size()
            {
                                return this.owner.sizeOfBookmarkStartArray();
            }


            /// <summary>
            /// Untyped overload for callers that see only the raw List. It casts to CTBookmark and
            /// forwards to the typed add, so an element of another type fails with an
            /// InvalidCastException before the XML is touched.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public override void add(int index0, object element0)
            {
                this.add(index0, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)element0);
            }

            /// <summary>
            /// Untyped counterpart of set. The cast to CTBookmark runs first, so a wrong element
            /// type fails before the owner's array is read or changed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
            public override object set(int index0, object element0)
            {
                return this.set(index0, (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)element0);
            }
        }
        

        /// <summary>
        /// Builds an instance of the nested CustomXmlMoveFromRangeEndList type by calling its
        /// constructor, which takes a CTPImpl. The result comes back as object.
        /// </summary>
        internal static object newCustomXmlMoveFromRangeEndList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        // Lazy caching: the first call looks up the constructor handle and stores
                        // it in atdq. Later calls skip the lookup and invoke the stored handle
                        // with the paragraph. The other helpers below follow this same
                        // null-check-then-store pattern, each with its own field.
                        return (atdq == null ? atdq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1CustomXmlMoveFromRan" +
            "geEndList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main." +
            "impl.CTPImpl;)V", atev()) : atdq).Invoke(paragraph);
        }


        /// <summary>
        /// Returns the java.lang.Class for the nested CustomXmlMoveToRangeStartList type, resolved
        /// by name and cached in atdr.
        /// </summary>
        internal static global::java.lang.Class customXmlMoveToRangeStartListClass()
        {
                        return atdr == null ? atdr = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1CustomXmlM" +
            "oveToRangeStartList", atev()) : atdr;
        }


        /// <summary>
        /// Creates a CustomXmlMoveToRangeStartList for the paragraph through a constructor handle
        /// cached in atds.
        /// </summary>
        internal static object newCustomXmlMoveToRangeStartList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atds == null ? atds = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1CustomXmlMoveToRang" +
            "eStartList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main" +
            ".impl.CTPImpl;)V", atev()) : atds).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested CustomXmlMoveToRangeEndList type, resolved once and held in
        /// atdt.
        /// </summary>
        internal static global::java.lang.Class customXmlMoveToRangeEndListClass()
        {
                        return atdt == null ? atdt = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1CustomXmlM" +
            "oveToRangeEndList", atev()) : atdt;
        }


        /// <summary>
        /// Constructs a CustomXmlMoveToRangeEndList for the paragraph, using the constructor handle
        /// cached in atdu.
        /// </summary>
        internal static object newCustomXmlMoveToRangeEndList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atdu == null ? atdu = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1CustomXmlMoveToRang" +
            "eEndList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.i" +
            "mpl.CTPImpl;)V", atev()) : atdu).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested InsList type, cached in atdv after the first lookup.
        /// </summary>
        internal static global::java.lang.Class insListClass()
        {
                        return atdv == null ? atdv = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1InsList", atev()) : atdv;
        }


        /// <summary>
        /// Constructs an InsList over the paragraph, with the constructor handle cached in atdw.
        /// </summary>
        internal static object newInsList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atdw == null ? atdw = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1InsList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : atdw).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested DelList type, cached in atdx.
        /// </summary>
        internal static global::java.lang.Class delListClass()
        {
                        return atdx == null ? atdx = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1DelList", atev()) : atdx;
        }


        /// <summary>
        /// Constructs a DelList over the paragraph through the handle cached in atdy.
        /// </summary>
        internal static object newDelList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atdy == null ? atdy = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1DelList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : atdy).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested MoveFromList type, cached in atdz.
        /// </summary>
        internal static global::java.lang.Class moveFromListClass()
        {
                        return atdz == null ? atdz = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1MoveFromList", atev()) : atdz;
        }


        /// <summary>
        /// Constructs a MoveFromList over the paragraph through the handle cached in atea.
        /// </summary>
        internal static object newMoveFromList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atea == null ? atea = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1MoveFromList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : atea).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested MoveToList type, cached in ateb.
        /// </summary>
        internal static global::java.lang.Class moveToListClass()
        {
                        return ateb == null ? ateb = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1MoveToList", atev()) : ateb;
        }


        /// <summary>
        /// Constructs a MoveToList over the paragraph through the handle cached in atec.
        /// </summary>
        internal static object newMoveToList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atec == null ? atec = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1MoveToList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : atec).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested OMathParaList type, cached in ated.
        /// </summary>
        internal static global::java.lang.Class oMathParaListClass()
        {
                        return ated == null ? ated = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1OMathPara" +
            "List", atev()) : ated;
        }


        /// <summary>
        /// Constructs an OMathParaList for the paragraph, using the constructor handle stored in
        /// atee.
        /// </summary>
        internal static object newOMathParaList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atee == null ? atee = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1OMathParaList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : atee).Invoke(paragraph);
        }


        /// <summary>
        /// Resolves the CTOMathPara interface from the math schema package by name, so this class
        /// needs no compile-time reference to it. The result is cached in atef.
        /// </summary>
        internal static global::java.lang.Class oMathParaClass()
        {
                        return atef == null ? atef = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", atev()) : atef;
        }


        /// <summary>
        /// Resolves the array class of CTOMathPara, named in the JVM's array form ("[L" plus the
        /// class name plus ";"). The result is cached in ateg.
        /// </summary>
        internal static global::java.lang.Class oMathParaArrayClass()
        {
                        return ateg == null ? ateg = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;", atev()) : ateg;
        }


        /// <summary>
        /// Calls CTOMathPara.set(XmlObject) on target and returns its result. Target is typed as
        /// object, so the call is bound by name and signature at run time, not checked at compile
        /// time.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject setOMathPara(object target, global::org.apache.xmlbeans.XmlObject value)
        {
                        // The method handle is looked up by owner type, name and descriptor on the
                        // first call and kept in ateh. The descriptor must match the set signature
                        // exactly, or the lookup cannot find the method.
                        return (ateh == null ? ateh = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", atev()) : ateh).Invoke(target, value);
        }


        /// <summary>
        /// Class literal for the nested OMathList type, cached in atei.
        /// </summary>
        internal static global::java.lang.Class oMathListClass()
        {
                        return atei == null ? atei = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1OMathList", atev()) : atei;
        }


        /// <summary>
        /// Constructs an OMathList over the paragraph through the handle cached in atej.
        /// </summary>
        internal static object newOMathList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (atej == null ? atej = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1OMathList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : atej).Invoke(paragraph);
        }


        /// <summary>
        /// Resolves the CTOMath interface from the math schema package by name, cached in atek.
        /// </summary>
        internal static global::java.lang.Class oMathClass()
        {
                        return atek == null ? atek = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", atev()) : atek;
        }


        /// <summary>
        /// Array class of CTOMath in JVM array naming, cached in atel.
        /// </summary>
        internal static global::java.lang.Class oMathArrayClass()
        {
                        return atel == null ? atel = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;", atev()) : atel;
        }


        /// <summary>
        /// Runtime-bound call to CTOMath.set(XmlObject) on target. It mirrors setOMathPara, with
        /// its handle cached in atem.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject setOMath(object target, global::org.apache.xmlbeans.XmlObject value)
        {
                        return (atem == null ? atem = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject>>(9, "org.openxmlformats.schemas.officeDocument.x2006.math.CTOMath", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", atev()) : atem).Invoke(target, value);
        }


        /// <summary>
        /// Class literal for the nested FldSimpleList type, cached in aten.
        /// </summary>
        internal static global::java.lang.Class fldSimpleListClass()
        {
                        return aten == null ? aten = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1FldSimpleList", atev()) : aten;
        }


        /// <summary>
        /// Constructs a FldSimpleList over the paragraph through the handle cached in ateo.
        /// </summary>
        internal static object newFldSimpleList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (ateo == null ? ateo = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1FldSimpleList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : ateo).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested HyperlinkList type, cached in atep.
        /// </summary>
        internal static global::java.lang.Class hyperlinkListClass()
        {
                        return atep == null ? atep = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1HyperlinkL" +
            "ist", atev()) : atep;
        }


        /// <summary>
        /// Constructs a HyperlinkList over the paragraph through the handle cached in ateq.
        /// </summary>
        internal static object newHyperlinkList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (ateq == null ? ateq = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1HyperlinkList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : ateq).Invoke(paragraph);
        }


        /// <summary>
        /// Class literal for the nested SubDocList type, cached in ater.
        /// </summary>
        internal static global::java.lang.Class subDocListClass()
        {
                        return ater == null ? ater = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1SubDocLi" +
            "st", atev()) : ater;
        }


        /// <summary>
        /// Constructs a SubDocList over the paragraph through the handle cached in ates.
        /// </summary>
        internal static object newSubDocList(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl paragraph)
        {
                        return (ates == null ? ates = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl, object>>(8, "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl$1SubDocList", "<init>", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPImpl;)V", atev()) : ates).Invoke(paragraph);
        }


        /// <summary>
        /// Empty subclass of ikvm.internal.CallerID with a single no-argument constructor. It adds
        /// no members of its own.
        /// </summary>
        private sealed class CallerId : global::ikvm.@internal.CallerID
        {

            internal CallerId()
            {
            }
        }
    }
}
