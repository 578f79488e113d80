/*
 * Gives typed, locked access to an XML element in an XmlBeans store. The element has six kinds of
 * repeated child elements (m, n, b, e, s and d) and a set of attributes: the contains flags,
 * minValue, maxValue, minDate, maxDate, count and longText. Every public method takes the lock
 * returned by monitor() and calls check_orphaned() before it reads or writes anything through
 * get_store(), so calls that share that monitor run one at a time. Each child kind has the same
 * seven operations keyed on one static QName: list, array snapshot, count, array replace, insert,
 * append and remove by index. Element classes are resolved by name on first use and cached in
 * static fields, and those classes drive the runtime casts and typed array creation. When an
 * attribute is absent, the boolean xget methods fall back to a schema default, the plain numeric
 * and date getters return 0, 0.0 or null, and the numeric and date xget methods return null.
 */
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSharedItems"})]
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1DList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1SList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1EList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1BList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1NList")]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1MList")]
    public partial class CTSharedItemsImpl : XmlComplexContentImpl, CTSharedItems, XmlObject, XmlTokenSource
    {
        // Element name of the m children, assigned in the static constructor. Every m operation
        // passes it to the store, so sizeOfMArray, getMArray and removeM all see the same set of
        // elements.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName M_QNAME;

        // Element name of the n children, used by the n list, array, count, insert, add and remove
        // methods.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName N_QNAME;

        // Element name of the b children. The b methods look up, count and edit only elements with
        // exactly this name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName B_QNAME;

        // Element name of the e children, used as the store key by every e operation.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName E_QNAME;

        // Element name of the s children, used as the store key by every s operation.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName S_QNAME;

        // Element name of the d children, used as the store key by every d operation.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName D_QNAME;

        // First of the attribute names. Like the other Contains names below, it is read through
        // xget with a schema-default fallback, written find-or-create by xset, and removed by
        // unset.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_SEMI_MIXED_TYPES_QNAME;

        // Attribute name for the containsNonDate flag. Its xget falls back to the schema default
        // when the attribute is missing.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_NON_DATE_QNAME;

        // Attribute name for the containsDate flag, handled by the same xget, xset and unset
        // pattern.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_DATE_QNAME;

        // Attribute name for the containsString flag.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_STRING_QNAME;

        // Attribute name for the containsBlank flag.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_BLANK_QNAME;

        // Attribute name for the containsMixedTypes flag.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_MIXED_TYPES_QNAME;

        // Attribute name for the containsNumber flag.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_NUMBER_QNAME;

        // Attribute name for the containsInteger flag.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName CONTAINS_INTEGER_QNAME;

        // Attribute name read as a double. getMinValue turns an absent attribute into 0.0, while
        // xgetMinValue returns null.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName MIN_VALUE_QNAME;

        // Attribute name for maxValue, with the same double handling as minValue.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName MAX_VALUE_QNAME;

        // Attribute name read as a Calendar. getMinDate returns null when the attribute is
        // missing.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName MIN_DATE_QNAME;

        // Attribute name for maxDate, with the same Calendar handling as minDate.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName MAX_DATE_QNAME;

        // Attribute name for count, which is stored as an XmlUnsignedInt and exchanged as a long
        // by getCount and setCount.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName COUNT_QNAME;

        // Attribute name for the longText flag, which is handled like the Contains flags with a
        // default fallback.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly QName LONG_TEXT_QNAME;

        // Cache for getMListClass. It is null until the first call resolves the 1MList class by
        // name, and later calls reuse it.
        internal static global::java.lang.Class mListClass;

        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        private static global::ikvm.@internal.CallerID callerId;

        internal static global::IKVM.Runtime.MH<CTSharedItemsImpl, object> mListHandle;

        // Cache for getCTMissingClass. The cached class is the element type for getMArray's new
        // array and the cast target in insertNewM and addNewM.
        internal static global::java.lang.Class ctMissingClass;

        // Cache for getCTMissingArrayClass, the array class that setMArray checks a non-null
        // argument against.
        internal static global::java.lang.Class ctMissingArrayClass;

        internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> mElementHandle;

        // Cache for the 1NList class that getNList resolves before calling ckco.
        internal static global::java.lang.Class nListClass;

        internal static global::IKVM.Runtime.MH<CTSharedItemsImpl, object> nListHandle;

        // Cache for the CTNumber class used by the n array, insert and add methods.
        internal static global::java.lang.Class ctNumberClass;

        // Cache for the CTNumber array class checked by setNArray.
        internal static global::java.lang.Class ctNumberArrayClass;

        internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> nElementHandle;

        // Cache for the 1BList class that getBList resolves before calling ckcp.
        internal static global::java.lang.Class bListClass;

        internal static global::IKVM.Runtime.MH<CTSharedItemsImpl, object> bListHandle;

        // Cache for the CTBoolean class used for b array creation and casts.
        internal static global::java.lang.Class ctBooleanClass;

        // Cache for the CTBoolean array class checked by setBArray.
        internal static global::java.lang.Class ctBooleanArrayClass;

        internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> bElementHandle;

        // Cache for the 1EList class that getEList resolves before calling ckcq.
        internal static global::java.lang.Class eListClass;

        internal static global::IKVM.Runtime.MH<CTSharedItemsImpl, object> eListHandle;

        // Cache for the CTError class used for e array creation and casts.
        internal static global::java.lang.Class ctErrorClass;

        // Cache for the CTError array class checked by setEArray.
        internal static global::java.lang.Class ctErrorArrayClass;

        internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> eElementHandle;

        // Cache for the 1SList class that getSList resolves before calling ckcr.
        internal static global::java.lang.Class sListClass;

        internal static global::IKVM.Runtime.MH<CTSharedItemsImpl, object> sListHandle;

        // Cache for the CTString class used for s array creation and casts.
        internal static global::java.lang.Class ctStringClass;

        // Cache for the CTString array class checked by setSArray.
        internal static global::java.lang.Class ctStringArrayClass;

        internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> sElementHandle;

        // Cache for the 1DList class that getDList resolves before calling ckcs.
        internal static global::java.lang.Class dListClass;

        internal static global::IKVM.Runtime.MH<CTSharedItemsImpl, object> dListHandle;

        // Cache for the CTDateTime class used for d array creation and casts.
        internal static global::java.lang.Class ctDateTimeClass;

        // Cache for the CTDateTime array class checked by setDArray.
        internal static global::java.lang.Class ctDateTimeArrayClass;

        internal static global::IKVM.Runtime.MH<object, XmlObject, XmlObject> dElementHandle;

        // Returns whatever aqen(this) produces, typed as a java.util.List of the m children. Only
        // the orphan check, the class resolution and the aqen call run under the lock. The type
        // check on the result happens after the lock is released.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTMissing;>;")]
        public virtual global::java.util.List getMList()
        {
            // These locals are declared outside the lock so that obj2 can carry aqen's result out
            // of the locked block.
            object obj;
            object obj2;
            global::java.util.List list;
            lock (obj = monitor())
            {
                // check_orphaned runs before any other step, so a call on an object that no longer
                // belongs to a document fails here and never reaches aqen.
                check_orphaned();
                // Resolves the 1MList class through getMListClass, filling the cache on first use.
                // This happens before aqen(this) runs.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getMListClass());
                obj2 = aqen(this);
            }
            object obj3 = obj2;
            // A non-null result must be a java.util.List; anything else raises
            // IncompatibleClassChangeError. A null result is returned as null.
            if (obj3 != null)
            {
                list = obj3 as global::java.util.List;
                if (list == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list = (global::java.util.List)null;
            }
            return list;
        }

        // Builds a snapshot of the m children. They are gathered into a fresh ArrayList and copied
        // into a new CTMissing-typed array, so adding or removing m children later does not resize
        // the returned array. With three m children the result has length 3, and with none it has
        // length 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getMArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                // Appends every child named M_QNAME to arrayList. Other child kinds are not
                // collected.
                get_store().find_all_element_users(M_QNAME, arrayList);
                // The array's element type is CTMissing, so callers can cast the returned object
                // to a CTMissing array. Its length equals the list size, which lets toArray below
                // fill it in place.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), getCTMissingClass());
                global::java.util.ArrayList arrayList2 = arrayList;
                object obj2 = obj;
                object[] array;
                if (obj != null)
                {
                    // The typed array is also viewed as object[] only so it can be passed to
                    // toArray. A value that is not an object array raises
                    // IncompatibleClassChangeError.
                    array = obj2 as object[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (object[])null;
                }
                // toArray(T[]) writes into the given array when it is large enough, and it is
                // sized exactly here. That is why toArray's own return value is ignored and obj is
                // returned. A shorter array would make toArray allocate another one and leave obj
                // empty.
                arrayList2.toArray(array);
                return obj;
            }
        }

        // Counts only the m children. For example, with m elements at positions 0, 1 and 2 this
        // returns 3, and the highest index removeM accepts is 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfMArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(M_QNAME);
            }
        }

        // Replaces the whole set of m children with the given array through arraySetterHelper. The
        // replacement happens under the lock, so other calls on the same monitor do not see it
        // half done.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMArray(object ctmarr)
        {
            // A non-null argument is cast-checked against the CTMissing array class before the
            // lock is taken, so an array of another element type is rejected before the store is
            // touched.
            object obj = ctmarr;
            if (ctmarr != null)
            {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTMissingArrayClass());
            }
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array;
                // arraySetterHelper takes XmlObject[]. A non-null argument that is not such an
                // array raises IncompatibleClassChangeError, and null is passed on as a null
                // array.
                if (ctmarr != null)
                {
                    array = ctmarr as XmlObject[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (XmlObject[])null;
                }
                arraySetterHelper(array, M_QNAME);
            }
        }

        // Inserts a new, empty m child at index i among the existing m children and returns it as
        // CTMissing. With children m0 and m1, insertNewM(1) places the new element between them:
        // it becomes index 1 and m1 moves to index 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewM(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().insert_element_user(M_QNAME, i);
                // Only a non-null store result is cast-checked against the CTMissing class. The
                // checked value is what gets returned.
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTMissingClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Appends a new m child after the existing ones, so its index equals the count before the
        // call. With two m children, the new one is index 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewM()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().add_element_user(M_QNAME);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTMissingClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Removes the m child at index i, and later m children shift down by one. After removeM(0)
        // on three children, the former index 2 becomes index 1.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeM(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(M_QNAME, i);
            }
        }

        // Same locked pattern as getMList, but it resolves the 1NList class and returns the result
        // of ckco(this). The List type check also happens after the lock is released.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTNumber;>;")]
        public virtual global::java.util.List getNList()
        {
            object obj;
            object obj2;
            global::java.util.List list;
            lock (obj = monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getNListClass());
                obj2 = ckco(this);
            }
            // A non-List result raises IncompatibleClassChangeError, and a null result is returned
            // as null.
            object obj3 = obj2;
            if (obj3 != null)
            {
                list = obj3 as global::java.util.List;
                if (list == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list = (global::java.util.List)null;
            }
            return list;
        }

        // Snapshot of the n children in a new CTNumber-typed array, sized to the number of n
        // children found at the time of the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getNArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(N_QNAME, arrayList);
                // The array length matches arrayList.size(), which lets toArray fill this exact
                // array.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), getCTNumberClass());
                global::java.util.ArrayList arrayList2 = arrayList;
                object obj2 = obj;
                object[] array;
                if (obj != null)
                {
                    array = obj2 as object[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (object[])null;
                }
                // toArray copies into the pre-sized array, so obj already holds the elements when
                // it is returned.
                arrayList2.toArray(array);
                return obj;
            }
        }

        // Number of n children only. For example, with 4 n elements the last one is at index 3 for
        // removeN.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfNArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(N_QNAME);
            }
        }

        // Checks the argument against the CTNumber array class outside the lock. It then hands the
        // argument to arraySetterHelper under the lock, so the whole set of n children is swapped
        // in one locked step.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setNArray(object ctnarr)
        {
            object obj = ctnarr;
            if (ctnarr != null)
            {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTNumberArrayClass());
            }
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array;
                if (ctnarr != null)
                {
                    // The argument has to be usable as XmlObject[] for arraySetterHelper.
                    // Otherwise IncompatibleClassChangeError is thrown while the lock is still
                    // held.
                    array = ctnarr as XmlObject[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (XmlObject[])null;
                }
                arraySetterHelper(array, N_QNAME);
            }
        }

        // Creates an n child at index i, counted only among n children, and returns it
        // cast-checked as CTNumber.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewN(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().insert_element_user(N_QNAME, i);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTNumberClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Adds an n child after the last existing one and returns it as CTNumber. Its index equals
        // the count before the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewN()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().add_element_user(N_QNAME);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTNumberClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Deletes the i-th n child. Indexes of the n children after it drop by one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeN(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(N_QNAME, i);
            }
        }

        // Returns the result of ckcp(this) as a List of b children. The 1BList class is resolved
        // first, under the lock, and the result type is checked after the lock is released.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBoolean;>;")]
        public virtual global::java.util.List getBList()
        {
            object obj;
            object obj2;
            global::java.util.List list;
            lock (obj = monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getBListClass());
                obj2 = ckcp(this);
            }
            object obj3 = obj2;
            if (obj3 != null)
            {
                list = obj3 as global::java.util.List;
                if (list == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list = (global::java.util.List)null;
            }
            return list;
        }

        // Snapshot array of the b children, typed as CTBoolean. Later inserts or removals do not
        // change its length.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getBArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(B_QNAME, arrayList);
                // A CTBoolean-typed array of exactly the found size, so toArray fills it directly.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), getCTBooleanClass());
                global::java.util.ArrayList arrayList2 = arrayList;
                object obj2 = obj;
                object[] array;
                if (obj != null)
                {
                    array = obj2 as object[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (object[])null;
                }
                // Fills obj in place. The returned object is the same array that was sized above.
                arrayList2.toArray(array);
                return obj;
            }
        }

        // Counts only b children. The result is the exclusive upper bound for removeB's index.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfBArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(B_QNAME);
            }
        }

        // Replaces every b child through arraySetterHelper after the argument passes a CTBoolean
        // array class check. The check runs outside the lock and the replacement runs inside it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBArray(object ctbarr)
        {
            object obj = ctbarr;
            if (ctbarr != null)
            {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTBooleanArrayClass());
            }
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array;
                if (ctbarr != null)
                {
                    array = ctbarr as XmlObject[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (XmlObject[])null;
                }
                arraySetterHelper(array, B_QNAME);
            }
        }

        // Inserts a new b child at index i. For example, insertNewB(0) makes the new element the
        // first b child and shifts the others up by one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewB(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().insert_element_user(B_QNAME, i);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTBooleanClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Appends a b child after the existing b children and returns it cast-checked as
        // CTBoolean.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewB()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().add_element_user(B_QNAME);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTBooleanClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Removes the b child at index i. With b elements at indexes 0 and 1, removeB(1) leaves
        // one element at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeB(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(B_QNAME, i);
            }
        }

        // List of e children obtained from ckcq(this) once the 1EList class has been resolved. A
        // non-List result raises IncompatibleClassChangeError after the lock is released.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTError;>;")]
        public virtual global::java.util.List getEList()
        {
            object obj;
            object obj2;
            global::java.util.List list;
            lock (obj = monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getEListClass());
                obj2 = ckcq(this);
            }
            object obj3 = obj2;
            if (obj3 != null)
            {
                list = obj3 as global::java.util.List;
                if (list == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list = (global::java.util.List)null;
            }
            return list;
        }

        // Snapshot of the e children as a CTError-typed array. An object with no e children yields
        // a zero-length array.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getEArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(E_QNAME, arrayList);
                // The array's length and element type come from the collected list and the CTError
                // class, which makes toArray's in-place fill possible.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), getCTErrorClass());
                global::java.util.ArrayList arrayList2 = arrayList;
                object obj2 = obj;
                object[] array;
                if (obj != null)
                {
                    array = obj2 as object[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (object[])null;
                }
                // The copy goes into obj, so returning obj returns the filled array.
                arrayList2.toArray(array);
                return obj;
            }
        }

        // Number of e children, counted under the same lock that the insert and remove methods
        // take, so an insert or removal made under that lock never overlaps the count.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfEArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(E_QNAME);
            }
        }

        // Swaps in a new set of e children. A non-null argument must be a CTError array and usable
        // as XmlObject[]; otherwise it fails before arraySetterHelper runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEArray(object ctearr)
        {
            object obj = ctearr;
            if (ctearr != null)
            {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTErrorArrayClass());
            }
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array;
                if (ctearr != null)
                {
                    array = ctearr as XmlObject[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (XmlObject[])null;
                }
                arraySetterHelper(array, E_QNAME);
            }
        }

        // Creates an e child at position i among the e children and returns it as CTError.
        // Positions are counted per element name, as with the other child kinds.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewE(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().insert_element_user(E_QNAME, i);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTErrorClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Appends an e child after the existing e children. The new element's index equals
        // sizeOfEArray before the call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewE()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().add_element_user(E_QNAME);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTErrorClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Removes the e child at index i. Remaining e children after it are renumbered down by
        // one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeE(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(E_QNAME, i);
            }
        }

        // Returns ckcr(this) as the List of s children, after resolving the 1SList class under the
        // lock.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTString;>;")]
        public virtual global::java.util.List getSList()
        {
            object obj;
            object obj2;
            global::java.util.List list;
            lock (obj = monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getSListClass());
                obj2 = ckcr(this);
            }
            object obj3 = obj2;
            if (obj3 != null)
            {
                list = obj3 as global::java.util.List;
                if (list == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list = (global::java.util.List)null;
            }
            return list;
        }

        // Copies the current s children into a new CTString-typed array of the same length. With
        // two s children the result has length 2.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getSArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(S_QNAME, arrayList);
                // The array is created with CTString as its element type and the list's size as
                // its length.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), getCTStringClass());
                global::java.util.ArrayList arrayList2 = arrayList;
                object obj2 = obj;
                object[] array;
                if (obj != null)
                {
                    array = obj2 as object[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (object[])null;
                }
                // The exactly sized array is filled in place, so obj is complete when it is
                // returned.
                arrayList2.toArray(array);
                return obj;
            }
        }

        // Counts only s children. Other child kinds in the same element are not included.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfSArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(S_QNAME);
            }
        }

        // Replaces the s children with the given array, after a CTString array class check outside
        // the lock and an XmlObject[] check inside it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSArray(object ctsarr)
        {
            object obj = ctsarr;
            if (ctsarr != null)
            {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTStringArrayClass());
            }
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array;
                if (ctsarr != null)
                {
                    array = ctsarr as XmlObject[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (XmlObject[])null;
                }
                arraySetterHelper(array, S_QNAME);
            }
        }

        // Inserts an s child at index i among s children and returns it as CTString. insertNewS(2)
        // on three s children makes the new one index 2 and the old index 2 becomes 3.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewS(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().insert_element_user(S_QNAME, i);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTStringClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Appends an s child after the last existing one and returns it as CTString.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewS()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().add_element_user(S_QNAME);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTStringClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Removes the i-th s child. For example, with five s children the valid range for i is 0
        // to 4.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeS(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(S_QNAME, i);
            }
        }

        // Returns the result of ckcs(this) as the List of d children, resolving the 1DList class
        // first and checking the List type after the lock is released.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTDateTime;>;")]
        public virtual global::java.util.List getDList()
        {
            object obj;
            object obj2;
            global::java.util.List list;
            lock (obj = monitor())
            {
                check_orphaned();
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(getDListClass());
                obj2 = ckcs(this);
            }
            object obj3 = obj2;
            if (obj3 != null)
            {
                list = obj3 as global::java.util.List;
                if (list == null)
                {
                    throw new global::java.lang.IncompatibleClassChangeError();
                }
            }
            else
            {
                list = (global::java.util.List)null;
            }
            return list;
        }

        // Builds a CTDateTime-typed snapshot of the d children, sized to how many were found when
        // the call ran.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object getDArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(D_QNAME, arrayList);
                // The element type is CTDateTime and the length is the list size, matching what
                // toArray needs to fill in place.
                object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicNewarray(arrayList.size(), getCTDateTimeClass());
                global::java.util.ArrayList arrayList2 = arrayList;
                object obj2 = obj;
                object[] array;
                if (obj != null)
                {
                    array = obj2 as object[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (object[])null;
                }
                // The copy lands in obj, and obj is then returned as the snapshot.
                arrayList2.toArray(array);
                return obj;
            }
        }

        // Number of d children, which is also the index a new child gets from addNewD.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDArray()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(D_QNAME);
            }
        }

        // Replaces the set of d children. The argument is checked against the CTDateTime array
        // class before locking, then passed as XmlObject[] to arraySetterHelper.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDArray(object ctdtarr)
        {
            object obj = ctdtarr;
            if (ctdtarr != null)
            {
                obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTDateTimeArrayClass());
            }
            lock (monitor())
            {
                check_orphaned();
                XmlObject[] array;
                if (ctdtarr != null)
                {
                    array = ctdtarr as XmlObject[];
                    if (array == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                }
                else
                {
                    array = (XmlObject[])null;
                }
                arraySetterHelper(array, D_QNAME);
            }
        }

        // Creates a d child at index i among the d children and returns it cast-checked as
        // CTDateTime.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object insertNewD(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().insert_element_user(D_QNAME, i);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTDateTimeClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Adds a d child after the existing d children and returns it as CTDateTime. With no d
        // children, the new one is index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual object addNewD()
        {
            lock (monitor())
            {
                check_orphaned();
                object obj = get_store().add_element_user(D_QNAME);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, getCTDateTimeClass());
                }
                object obj3 = obj;
                return obj3;
            }
        }

        // Removes the d child at index i, and the d children after it move down one index.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeD(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(D_QNAME, i);
            }
        }

        // Returns the containsSemiMixedTypes attribute as an XmlBoolean. When the attribute is
        // absent it returns the schema default from get_default_attribute_value, so callers cannot
        // tell an absent attribute from one written with the default value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsSemiMixedTypes()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_SEMI_MIXED_TYPES_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_SEMI_MIXED_TYPES_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Find-or-create: reuses the existing attribute or adds a new one, then copies xb's value
        // into it with set. A second call overwrites rather than adding a duplicate attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsSemiMixedTypes(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_SEMI_MIXED_TYPES_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_SEMI_MIXED_TYPES_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes the attribute. Afterwards xgetContainsSemiMixedTypes reports the schema default
        // again.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsSemiMixedTypes()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_SEMI_MIXED_TYPES_QNAME);
            }
        }

        // Reads containsNonDate, falling back to the schema default when the attribute has not
        // been written.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsNonDate()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_NON_DATE_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_NON_DATE_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Writes containsNonDate by finding or adding the attribute and then setting its value
        // from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsNonDate(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_NON_DATE_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_NON_DATE_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Drops containsNonDate, so the next xgetContainsNonDate returns the default value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsNonDate()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_NON_DATE_QNAME);
            }
        }

        // Reads containsDate from the store, or its schema default when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsDate()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_DATE_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_DATE_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Sets containsDate. The attribute is added only if it does not exist yet, so there is at
        // most one containsDate written by this method.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsDate(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_DATE_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_DATE_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes containsDate. A later xget reads the default, and a later xset adds the
        // attribute back.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsDate()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_DATE_QNAME);
            }
        }

        // Reads containsString, substituting the schema default for a missing attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsString()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_STRING_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_STRING_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Find-or-create write of containsString, with the value copied from xb.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsString(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_STRING_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_STRING_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes containsString from the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsString()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_STRING_QNAME);
            }
        }

        // Reads containsBlank, or its default when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsBlank()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_BLANK_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_BLANK_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Writes containsBlank, creating the attribute on first use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsBlank(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_BLANK_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_BLANK_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes containsBlank, so the schema default applies again on read.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsBlank()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_BLANK_QNAME);
            }
        }

        // Reads containsMixedTypes with the same default fallback as the other flags.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsMixedTypes()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_MIXED_TYPES_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_MIXED_TYPES_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Writes containsMixedTypes through the find-or-create pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsMixedTypes(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_MIXED_TYPES_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_MIXED_TYPES_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes containsMixedTypes.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsMixedTypes()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_MIXED_TYPES_QNAME);
            }
        }

        // Reads containsNumber, falling back to the schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsNumber()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_NUMBER_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_NUMBER_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Writes containsNumber, adding the attribute if it is not present yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsNumber(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_NUMBER_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_NUMBER_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes containsNumber so reads return the default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsNumber()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_NUMBER_QNAME);
            }
        }

        // Reads containsInteger, or its schema default when absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetContainsInteger()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_INTEGER_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(CONTAINS_INTEGER_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Writes containsInteger through the find-or-create pattern.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetContainsInteger(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(CONTAINS_INTEGER_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(CONTAINS_INTEGER_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes containsInteger from the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetContainsInteger()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CONTAINS_INTEGER_QNAME);
            }
        }

        // Reads minValue as a double and returns 0.0 when the attribute is absent, so an absent
        // attribute and minValue="0" both give 0.0. Use xgetMinValue to tell them apart. For
        // minValue="-2.5" this returns -2.5.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getMinValue()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MIN_VALUE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    return 0.0;
                }
                return simpleValue.getDoubleValue();
            }
        }

        // No default fallback here, unlike the boolean xget methods: an absent attribute gives
        // null. Otherwise the result is the XmlDouble object the store holds for minValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlDouble xgetMinValue()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDouble xmlDouble = (XmlDouble)get_store().find_attribute_user(MIN_VALUE_QNAME);
                return xmlDouble;
            }
        }

        // First call adds the minValue attribute, and later calls overwrite it. After
        // setMinValue(3), getMinValue returns 3.0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMinValue(double d)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MIN_VALUE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(MIN_VALUE_QNAME);
                }
                simpleValue.setDoubleValue(d);
            }
        }

        // Typed counterpart of setMinValue. It finds or adds the attribute and copies xd's value
        // into it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMinValue(XmlDouble xd)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDouble xmlDouble = (XmlDouble)get_store().find_attribute_user(MIN_VALUE_QNAME);
                if ((XmlDouble)null == xmlDouble)
                {
                    xmlDouble = (XmlDouble)get_store().add_attribute_user(MIN_VALUE_QNAME);
                }
                xmlDouble.set(xd);
            }
        }

        // After removal, getMinValue returns 0.0 and xgetMinValue returns null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMinValue()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(MIN_VALUE_QNAME);
            }
        }

        // Reads maxValue as a double, with 0.0 for an absent attribute. As with minValue, only
        // xgetMaxValue can tell absence from a stored zero.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual double getMaxValue()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MAX_VALUE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    return 0.0;
                }
                return simpleValue.getDoubleValue();
            }
        }

        // Returns the stored maxValue object, or null when the attribute is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlDouble xgetMaxValue()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDouble xmlDouble = (XmlDouble)get_store().find_attribute_user(MAX_VALUE_QNAME);
                return xmlDouble;
            }
        }

        // Writes maxValue as a double, creating the attribute if needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMaxValue(double d)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MAX_VALUE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(MAX_VALUE_QNAME);
                }
                simpleValue.setDoubleValue(d);
            }
        }

        // Writes maxValue from an XmlDouble by the same find-or-create steps.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMaxValue(XmlDouble xd)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDouble xmlDouble = (XmlDouble)get_store().find_attribute_user(MAX_VALUE_QNAME);
                if ((XmlDouble)null == xmlDouble)
                {
                    xmlDouble = (XmlDouble)get_store().add_attribute_user(MAX_VALUE_QNAME);
                }
                xmlDouble.set(xd);
            }
        }

        // Removes maxValue. Reads then give 0.0 or null depending on which getter is used.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMaxValue()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(MAX_VALUE_QNAME);
            }
        }

        // Reads minDate as a java.util.Calendar through getCalendarValue, and returns null when
        // the attribute is absent instead of a default date.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Calendar getMinDate()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MIN_DATE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    return (java.util.Calendar)null;
                }
                java.util.Calendar calendar = simpleValue.getCalendarValue();
                return calendar;
            }
        }

        // Returns the XmlDateTime the store holds for minDate, or null if there is none.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlDateTime xgetMinDate()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDateTime xmlDateTime = (XmlDateTime)get_store().find_attribute_user(MIN_DATE_QNAME);
                return xmlDateTime;
            }
        }

        // Creates minDate if missing, then stores c through setCalendarValue.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMinDate(java.util.Calendar c)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MIN_DATE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(MIN_DATE_QNAME);
                }
                simpleValue.setCalendarValue(c);
            }
        }

        // Writes minDate from an XmlDateTime, finding or adding the attribute first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMinDate(XmlDateTime xdt)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDateTime xmlDateTime = (XmlDateTime)get_store().find_attribute_user(MIN_DATE_QNAME);
                if ((XmlDateTime)null == xmlDateTime)
                {
                    xmlDateTime = (XmlDateTime)get_store().add_attribute_user(MIN_DATE_QNAME);
                }
                xmlDateTime.set(xdt);
            }
        }

        // Removes minDate, so getMinDate and xgetMinDate both return null afterwards.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMinDate()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(MIN_DATE_QNAME);
            }
        }

        // Reads maxDate as a Calendar, with null for an absent attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::java.util.Calendar getMaxDate()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MAX_DATE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    return (java.util.Calendar)null;
                }
                java.util.Calendar calendar = simpleValue.getCalendarValue();
                return calendar;
            }
        }

        // Returns the stored maxDate object, or null when it is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlDateTime xgetMaxDate()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDateTime xmlDateTime = (XmlDateTime)get_store().find_attribute_user(MAX_DATE_QNAME);
                return xmlDateTime;
            }
        }

        // Sets maxDate from a Calendar, creating the attribute on first use.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMaxDate(java.util.Calendar c)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(MAX_DATE_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(MAX_DATE_QNAME);
                }
                simpleValue.setCalendarValue(c);
            }
        }

        // Sets maxDate from an XmlDateTime through the find-or-create steps.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetMaxDate(XmlDateTime xdt)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlDateTime xmlDateTime = (XmlDateTime)get_store().find_attribute_user(MAX_DATE_QNAME);
                if ((XmlDateTime)null == xmlDateTime)
                {
                    xmlDateTime = (XmlDateTime)get_store().add_attribute_user(MAX_DATE_QNAME);
                }
                xmlDateTime.set(xdt);
            }
        }

        // Removes maxDate from the element.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMaxDate()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(MAX_DATE_QNAME);
            }
        }

        // Reads count as a long and returns 0L when the attribute is absent. A long is used
        // because xs:unsignedInt goes up to 4294967295, which does not fit in an int.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual long getCount()
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(COUNT_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    return 0L;
                }
                long longValue = simpleValue.getLongValue();
                return longValue;
            }
        }

        // Returns the stored count as an XmlUnsignedInt, or null when it is missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlUnsignedInt xgetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(COUNT_QNAME);
                return xmlUnsignedInt;
            }
        }

        // Finds or adds the count attribute and writes l into it with setLongValue. setCount(7)
        // followed by getCount() returns 7.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCount(long l)
        {
            lock (monitor())
            {
                check_orphaned();
                SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(COUNT_QNAME);
                if ((SimpleValue)null == simpleValue)
                {
                    simpleValue = (SimpleValue)get_store().add_attribute_user(COUNT_QNAME);
                }
                simpleValue.setLongValue(l);
            }
        }

        // Writes count from an XmlUnsignedInt, copying xui's value into the found or newly added
        // attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetCount(XmlUnsignedInt xui)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(COUNT_QNAME);
                if ((XmlUnsignedInt)null == xmlUnsignedInt)
                {
                    xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(COUNT_QNAME);
                }
                xmlUnsignedInt.set(xui);
            }
        }

        // Removes count. getCount then reports 0 and xgetCount reports null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(COUNT_QNAME);
            }
        }

        // Reads longText, falling back to its schema default like the Contains flags.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetLongText()
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(LONG_TEXT_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)(get_default_attribute_value(LONG_TEXT_QNAME));
                }
                return xmlBoolean;
            }
        }

        // Writes longText, creating the attribute if it is not there yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLongText(XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)get_store().find_attribute_user(LONG_TEXT_QNAME);
                if ((XmlBoolean)null == xmlBoolean)
                {
                    xmlBoolean = (XmlBoolean)get_store().add_attribute_user(LONG_TEXT_QNAME);
                }
                xmlBoolean.set(xb);
            }
        }

        // Removes longText, so reads return the schema default.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLongText()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(LONG_TEXT_QNAME);
            }
        }

        // Builds each QName once, when the type is initialized, so every instance method has them
        // ready. Element names carry the spreadsheetml namespace URI, while attribute names use an
        // empty namespace URI. QName equality compares both parts, so a name built with the other
        // namespace would match nothing in the store.
        static CTSharedItemsImpl()
        {
            XmlComplexContentImpl.ayay();
            M_QNAME = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "m");
            N_QNAME = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "n");
            B_QNAME = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "b");
            E_QNAME = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "e");
            S_QNAME = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "s");
            D_QNAME = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "d");
            // Local names must match the XML exactly, including case; otherwise
            // find_attribute_user returns null and getters report absence.
            CONTAINS_SEMI_MIXED_TYPES_QNAME = new QName("", "containsSemiMixedTypes");
            CONTAINS_NON_DATE_QNAME = new QName("", "containsNonDate");
            CONTAINS_DATE_QNAME = new QName("", "containsDate");
            CONTAINS_STRING_QNAME = new QName("", "containsString");
            CONTAINS_BLANK_QNAME = new QName("", "containsBlank");
            CONTAINS_MIXED_TYPES_QNAME = new QName("", "containsMixedTypes");
            CONTAINS_NUMBER_QNAME = new QName("", "containsNumber");
            CONTAINS_INTEGER_QNAME = new QName("", "containsInteger");
            MIN_VALUE_QNAME = new QName("", "minValue");
            MAX_VALUE_QNAME = new QName("", "maxValue");
            MIN_DATE_QNAME = new QName("", "minDate");
            MAX_DATE_QNAME = new QName("", "maxDate");
            COUNT_QNAME = new QName("", "count");
            LONG_TEXT_QNAME = new QName("", "longText");
        }

        // Resolves the 1MList class by name on first call, passing aqem() as the second argument,
        // and caches it in mListClass so later calls skip the lookup. getMList calls this before
        // aqen.
        internal static global::java.lang.Class getMListClass()
        {
            if ((object)mListClass == null)
            {
                mListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1MList", aqem());
            }
            return mListClass;
        }

        // Resolves and caches the CTMissing class, which getMArray uses as the array element type
        // and insertNewM and addNewM use as the cast target.
        internal static global::java.lang.Class getCTMissingClass()
        {
            if ((object)ctMissingClass == null)
            {
                ctMissingClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMissing", aqem());
            }
            return ctMissingClass;
        }

        // The name uses the JVM array form, "[L" plus the class name plus ";", so the result is
        // the CTMissing array class that setMArray checks its argument against.
        internal static global::java.lang.Class getCTMissingArrayClass()
        {
            if ((object)ctMissingArrayClass == null)
            {
                ctMissingArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTMissing;", aqem());
            }
            return ctMissingArrayClass;
        }

        // Resolves and caches the 1NList class that getNList needs before it calls ckco.
        internal static global::java.lang.Class getNListClass()
        {
            if ((object)nListClass == null)
            {
                nListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1NList", aqem());
            }
            return nListClass;
        }

        // Resolves and caches CTNumber, used for the n snapshot array and for casting new n
        // children.
        internal static global::java.lang.Class getCTNumberClass()
        {
            if ((object)ctNumberClass == null)
            {
                ctNumberClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumber", aqem());
            }
            return ctNumberClass;
        }

        // Resolves and caches the CTNumber array class, written in JVM array form, for setNArray's
        // argument check.
        internal static global::java.lang.Class getCTNumberArrayClass()
        {
            if ((object)ctNumberArrayClass == null)
            {
                ctNumberArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumber;", aqem());
            }
            return ctNumberArrayClass;
        }

        // Resolves and caches the 1BList class used by getBList.
        internal static global::java.lang.Class getBListClass()
        {
            if ((object)bListClass == null)
            {
                bListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1BList", aqem());
            }
            return bListClass;
        }

        // Resolves and caches CTBoolean for the b array, insert and add methods.
        internal static global::java.lang.Class getCTBooleanClass()
        {
            if ((object)ctBooleanClass == null)
            {
                ctBooleanClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBoolean", aqem());
            }
            return ctBooleanClass;
        }

        // Resolves and caches the CTBoolean array class checked in setBArray.
        internal static global::java.lang.Class getCTBooleanArrayClass()
        {
            if ((object)ctBooleanArrayClass == null)
            {
                ctBooleanArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTBoolean;", aqem());
            }
            return ctBooleanArrayClass;
        }

        // Resolves and caches the 1EList class used by getEList.
        internal static global::java.lang.Class getEListClass()
        {
            if ((object)eListClass == null)
            {
                eListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1EList", aqem());
            }
            return eListClass;
        }

        // Resolves and caches CTError for the e array, insert and add methods.
        internal static global::java.lang.Class getCTErrorClass()
        {
            if ((object)ctErrorClass == null)
            {
                ctErrorClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTError", aqem());
            }
            return ctErrorClass;
        }

        // Resolves and caches the CTError array class checked in setEArray.
        internal static global::java.lang.Class getCTErrorArrayClass()
        {
            if ((object)ctErrorArrayClass == null)
            {
                ctErrorArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTError;", aqem());
            }
            return ctErrorArrayClass;
        }

        // Resolves and caches the 1SList class used by getSList.
        internal static global::java.lang.Class getSListClass()
        {
            if ((object)sListClass == null)
            {
                sListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1SList", aqem());
            }
            return sListClass;
        }

        // Resolves and caches CTString for the s array, insert and add methods.
        internal static global::java.lang.Class getCTStringClass()
        {
            if ((object)ctStringClass == null)
            {
                ctStringClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTString", aqem());
            }
            return ctStringClass;
        }

        // Resolves and caches the CTString array class checked in setSArray.
        internal static global::java.lang.Class getCTStringArrayClass()
        {
            if ((object)ctStringArrayClass == null)
            {
                ctStringArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTString;", aqem());
            }
            return ctStringArrayClass;
        }

        // Resolves and caches the 1DList class used by getDList.
        internal static global::java.lang.Class getDListClass()
        {
            if ((object)dListClass == null)
            {
                dListClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTSharedItemsImpl$1DList", aqem());
            }
            return dListClass;
        }

        // Resolves and caches CTDateTime for the d array, insert and add methods.
        internal static global::java.lang.Class getCTDateTimeClass()
        {
            if ((object)ctDateTimeClass == null)
            {
                ctDateTimeClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDateTime", aqem());
            }
            return ctDateTimeClass;
        }

        // Resolves and caches the CTDateTime array class checked in setDArray. Like the other
        // lookups, it runs only while the cached field is still null.
        internal static global::java.lang.Class getCTDateTimeArrayClass()
        {
            if ((object)ctDateTimeArrayClass == null)
            {
                ctDateTimeArrayClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDateTime;", aqem());
            }
            return ctDateTimeArrayClass;
        }
    }
}
