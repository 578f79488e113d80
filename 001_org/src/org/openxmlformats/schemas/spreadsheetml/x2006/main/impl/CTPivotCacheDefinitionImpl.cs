/*
 * Reads and edits the children and attributes of one spreadsheetml element, held in an XmlBeans
 * store. Each public accessor takes the object's monitor, calls check_orphaned, then finds, adds
 * or removes a node by one of the qualified names the static constructor builds. Two children,
 * cacheSource and cacheFields, are typed with their interfaces. The other nine pass through as
 * plain object and are cast against Java classes that the Get...Class helpers look up by name once
 * and then cache in static fields. Element get, set and unset act on the first matching child,
 * while addNew always appends, so a maintainer must not mix addNew with an existing child and
 * expect the getter to see the new one.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl;

[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCacheDefinition" })]
[global::System.Serializable]
public partial class CTPivotCacheDefinitionImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPivotCacheDefinition, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
    // Qualified names of the child elements, all in the spreadsheetml main namespace. The static
    // constructor assigns them, and each element accessor passes one to the store. The name alone
    // decides which child is found, appended or removed, so changing a string in the constructor
    // silently retargets every accessor that uses that field.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CacheSourceQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CacheFieldsQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CacheHierarchiesQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName KpisQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName TupleCacheQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CalculatedItemsQName;
    // calculatedMembers is a separate name from calculatedItems. Each has its own accessor group
    // and class cache, so editing one never touches the other child.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CalculatedMembersQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName DimensionsQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName MeasureGroupsQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName MapsQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName ExtLstQName;
    // Name of the id attribute. It is the only attribute name here that carries a namespace URI,
    // the office relationships one. The store matches namespace and local name together, so this
    // name never matches an unprefixed id attribute.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName IdQName;
    // The remaining attribute names, from invalid to supportAdvancedDrill, are built with an empty
    // namespace URI. They therefore match attributes written without a prefix on this element.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName InvalidQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName SaveDataQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName RefreshOnLoadQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName OptimizeMemoryQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName EnableRefreshQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName RefreshedByQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName RefreshedDateQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName BackgroundQueryQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName MissingItemsLimitQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName CreatedVersionQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName RefreshedVersionQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName MinRefreshableVersionQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName RecordCountQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName UpgradeOnRefreshQName;
    // Has the same local name as TupleCacheQName but no namespace, and it is passed only to the
    // attribute calls. So it addresses the tupleCache attribute while TupleCacheQName addresses
    // the tupleCache child element, and the two accessor groups never see each other's data.
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName TupleCacheAttrQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName SupportSubqueryQName;
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    private static readonly javax.xml.@namespace.QName SupportAdvancedDrillQName;
    // Lazily filled cache of the class that GetCacheHierarchiesClass resolves by name. It stays
    // null until the first cacheHierarchies access and is reused by every later cast of such a
    // value.
    internal static global::java.lang.Class cacheHierarchiesClass;
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> cacheHierarchiesHandle;
    // Class cache for kpis values, filled on first use by GetKpisClass.
    internal static global::java.lang.Class kpisClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> kpisHandle;
    // Class cache for the tupleCache child element, filled on first use by GetTupleCacheClass. The
    // tupleCache attribute is plain XmlBoolean and does not use it.
    internal static global::java.lang.Class tupleCacheClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> tupleCacheHandle;
    // Class cache for calculatedItems values, filled on first use by GetCalculatedItemsClass.
    internal static global::java.lang.Class calculatedItemsClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> calculatedItemsHandle;
    // Class cache for calculatedMembers values, filled on first use by GetCalculatedMembersClass.
    internal static global::java.lang.Class calculatedMembersClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> calculatedMembersHandle;
    // Class cache for dimensions values, filled on first use by GetDimensionsClass.
    internal static global::java.lang.Class dimensionsClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> dimensionsHandle;
    // Class cache for measureGroups values, filled on first use by GetMeasureGroupsClass.
    internal static global::java.lang.Class measureGroupsClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> measureGroupsHandle;
    // Class cache for maps values. GetMapsClass fills it from a class name string that does not
    // match the element's local name.
    internal static global::java.lang.Class mapsClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> mapsHandle;
    // Class cache for extLst values, filled on first use by GetExtLstClass.
    internal static global::java.lang.Class extLstClass;
    internal static global::IKVM.Runtime.MH<object, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlObject> extLstHandle;

    // Returns the first cacheSource child as CTCacheSource, or null when the element has none.
    // Because the lookup uses index 0, any extra cacheSource siblings appended by
    // addNewCacheSource are never returned here.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTCacheSource getCacheSource()
    {
        // Every accessor in this class locks this same monitor before touching the store. A
        // find-then-add sequence in a setter therefore cannot interleave with another accessor's
        // call on this object.
        lock (this.monitor())
        {
            try
            {
                // check_orphaned runs before any store call, so an object that has been detached
                // from its document fails here instead of reading through a store it no longer
                // belongs to.
                this.check_orphaned();
                // The cast relies on the store having built this child as a CTCacheSource. Index 0
                // picks the first cacheSource in document order.
                CTCacheSource cTCacheSource = (CTCacheSource)this.get_store().find_element_user(CacheSourceQName, 0);
                if (cTCacheSource == null)
                {
                    return null;
                }
                else
                {
                    return cTCacheSource;
                }
            }
            finally
            { }
        }
    }

    // Makes the first cacheSource child hold the contents of ctcs. It reuses that child when
    // present and appends one otherwise, then copies ctcs into it through set. Repeated calls
    // therefore keep a single child, and the object placed in the tree is the child found or
    // created here, not ctcs itself.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCacheSource(CTCacheSource ctcs)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Looking the child up first is what keeps cacheSource single. Appending on every
                // call would leave earlier values behind as siblings that getCacheSource would
                // keep returning.
                CTCacheSource cTCacheSource = (CTCacheSource)this.get_store().find_element_user(CacheSourceQName, 0);
                if (cTCacheSource == null)
                {
                    // A new child is appended only on the empty path. On that path the value
                    // written next lands in a freshly created node.
                    cTCacheSource = (CTCacheSource)this.get_store().add_element_user(CacheSourceQName);
                }
                // ctcs goes to set without a null test of its own. Whatever set does with a null
                // argument applies unchanged.
                cTCacheSource.set(ctcs);
            }
            finally
            { }
        }
    }

    // Always appends a fresh cacheSource child and returns it for the caller to fill. It does not
    // look for an existing child. Calling it when one already exists leaves two, and
    // getCacheSource and setCacheSource keep working on the older first one.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTCacheSource addNewCacheSource()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                CTCacheSource cTCacheSource = (CTCacheSource)this.get_store().add_element_user(CacheSourceQName);
                return cTCacheSource;
            }
            finally
            { }
        }
    }

    // Returns the first cacheFields child, or null when the element has none. Callers must
    // null-check the result before walking any fields through it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTCacheFields getCacheFields()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Index 0 again. Only the first cacheFields child in document order is ever
                // visible through this getter.
                CTCacheFields cTCacheFields = (CTCacheFields)this.get_store().find_element_user(CacheFieldsQName, 0);
                if (cTCacheFields == null)
                {
                    return null;
                }
                else
                {
                    return cTCacheFields;
                }
            }
            finally
            { }
        }
    }

    // Runs the same find-or-append-then-set sequence as setCacheSource, on cacheFields. An
    // existing first child is overwritten in place with ctcf's contents, so sibling order and any
    // later cacheFields children stay as they were.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCacheFields(CTCacheFields ctcf)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Finding before adding is what keeps this from growing a new cacheFields sibling
                // on every call.
                CTCacheFields cTCacheFields = (CTCacheFields)this.get_store().find_element_user(CacheFieldsQName, 0);
                if (cTCacheFields == null)
                {
                    cTCacheFields = (CTCacheFields)this.get_store().add_element_user(CacheFieldsQName);
                }
                // set copies ctcf into the located child. Later changes to ctcf do not reach the
                // document through this call.
                cTCacheFields.set(ctcf);
            }
            finally
            { }
        }
    }

    // Appends a new cacheFields child on every call and returns it. The pattern "getCacheFields,
    // and addNewCacheFields only when that returned null" keeps exactly one child.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual CTCacheFields addNewCacheFields()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                CTCacheFields cTCacheFields = (CTCacheFields)this.get_store().add_element_user(CacheFieldsQName);
                return cTCacheFields;
            }
            finally
            { }
        }
    }

    // Returns the first cacheHierarchies child, typed only as object. A found child is passed
    // through DynamicCast against the class GetCacheHierarchiesClass resolves. An absent one skips
    // the cast and comes back as null. Callers cast the result to the type they expect.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getCacheHierarchies()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The store hands back the child untyped. The cast below is the only type check on
                // the way out.
                object obj = this.get_store().find_element_user(CacheHierarchiesQName, 0);
                // The null test sends an absent child straight to the return without involving the
                // class lookup.
                if (obj != null)
                {
                    // The first cast of this kind triggers the by-name class lookup in
                    // GetCacheHierarchiesClass. Later calls reuse the cached class.
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetCacheHierarchiesClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the content of the first cacheHierarchies child with ctch, creating the child when
    // it is absent, and then hands target and value to appm. Because the parameter is typed
    // object, the method checks ctch twice: against the resolved class before locking, and as an
    // XmlObject inside the lock. The second check throws IncompatibleClassChangeError on failure.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCacheHierarchies(object ctch)
    {
        // The class check runs before the lock, so a value of the wrong class fails without
        // touching the store. A null argument skips it and is allowed through.
        if (ctch != null)
        {
            // The cast's result is discarded. The call is made only for the check it performs on
            // ctch.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctch, GetCacheHierarchiesClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Uses the same name and index 0 as the getter, so get and set always address the
                // same child.
                object obj2 = this.get_store().find_element_user(CacheHierarchiesQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetCacheHierarchiesClass());
                }
                // A missing child is appended here, before the argument is converted below. So
                // even a null ctch causes a cacheHierarchies element to be appended when none
                // existed.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(CacheHierarchiesQName);
                    // The freshly appended child goes through the same cast as a found one, so
                    // obj2 has the checked type on both paths.
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetCacheHierarchiesClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                // A null argument becomes a null XmlObject and is forwarded as such, not rejected.
                if (ctch == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // ctch must also be an XmlObject. The as-cast yields null for any other
                    // object, and the next test turns that into IncompatibleClassChangeError. A
                    // child appended above stays in the tree when that error is thrown.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctch as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // appm receives the target child first and the new value second.
                appm(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a new cacheHierarchies child on every call and returns it after the same class check
    // the getter applies. It never replaces an existing child. A second call yields two siblings,
    // of which get, set and unset only see the first.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewCacheHierarchies()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(CacheHierarchiesQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetCacheHierarchiesClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first cacheHierarchies child through remove_element at index 0. Siblings left by
    // repeated addNew calls stay in place, so clearing them all takes one unset per child.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetCacheHierarchies()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(CacheHierarchiesQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first kpis child as object, cast against the class GetKpisClass resolves, or
    // null when none is present.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getKpis()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Only index 0 is read. A second kpis element, if one was appended, is invisible
                // here.
                object obj = this.get_store().find_element_user(KpisQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetKpisClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the first kpis child's content with ctpcdkpi, appending the child when absent, and
    // passes both to cjze. The argument is class-checked before the lock and must also be an
    // XmlObject inside it. A null argument passes both checks and is forwarded as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setKpis(object ctpcdkpi)
    {
        // Pre-lock check of the argument against the kpis class. The return value is dropped, so
        // only the check's outcome matters.
        if (ctpcdkpi != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpcdkpi, GetKpisClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(KpisQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetKpisClass());
                }
                // The empty case appends before the argument is converted. A non-XmlObject
                // argument therefore fails only after the new kpis child exists.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(KpisQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetKpisClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctpcdkpi == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // The as-cast turns any non-XmlObject into null, which the next line reports
                    // as IncompatibleClassChangeError.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctpcdkpi as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjze gets the located or new kpis child and the converted value, in that order.
                cjze(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a kpis child unconditionally and returns it cast to the kpis class. Use it only when
    // getKpis returned null if a single kpis element is wanted.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewKpis()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(KpisQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetKpisClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first kpis child. getKpis then returns the next kpis sibling if addNewKpis had
    // made one, otherwise null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetKpis()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(KpisQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first tupleCache child element as object, or null. This is the element in the
    // main namespace, not the tupleCache attribute that xgetTupleCache2 reads.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getTupleCache()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // TupleCacheQName carries the main namespace and is used with the element calls.
                // The attribute of the same local name lives under TupleCacheAttrQName.
                object obj = this.get_store().find_element_user(TupleCacheQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetTupleCacheClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the first tupleCache child element's content with cttc, creating the element when
    // absent, and hands both to cjzf. cttc is checked against the tupleCache class and as an
    // XmlObject, and null is let through to cjzf.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTupleCache(object cttc)
    {
        // Class check before locking, so a wrongly typed argument fails while the store is still
        // unchanged.
        if (cttc != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttc, GetTupleCacheClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(TupleCacheQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetTupleCacheClass());
                }
                // Appending on the empty path means this setter also creates the element when
                // called with null.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(TupleCacheQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetTupleCacheClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (cttc == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // Inside the lock the argument must also be an XmlObject. Otherwise
                    // IncompatibleClassChangeError follows, after any child added just above.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = cttc as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzf is the step that applies cttc to the element located or created above.
                cjzf(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Always appends a new tupleCache element and returns it cast to its class. It leaves any
    // existing element untouched.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewTupleCache()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(TupleCacheQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetTupleCacheClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first tupleCache element. The tupleCache attribute is a separate node and is
    // cleared only by unsetTupleCache2.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetTupleCache()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(TupleCacheQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first calculatedItems child cast to the class GetCalculatedItemsClass resolves,
    // or null when the element has none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getCalculatedItems()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The store lookup is by name and index. The class check comes afterwards and only
                // for a non-null result.
                object obj = this.get_store().find_element_user(CalculatedItemsQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetCalculatedItemsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the first calculatedItems child's content with ctci through cjzg, appending the
    // child if absent. ctci is checked against the calculatedItems class before the lock and must
    // be an XmlObject, with null allowed through both checks.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCalculatedItems(object ctci)
    {
        // A null ctci skips this pre-lock check entirely.
        if (ctci != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctci, GetCalculatedItemsClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(CalculatedItemsQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetCalculatedItemsClass());
                }
                // The child is created before ctci is converted, so the create step runs even if
                // the conversion below throws.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(CalculatedItemsQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetCalculatedItemsClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctci == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // The as-cast yields null for any object that is not an XmlObject, and the
                    // next line throws IncompatibleClassChangeError for it.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctci as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzg receives the target calculatedItems child and the converted argument.
                cjzg(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a calculatedItems child on every call. Repeated calls build up siblings, but get,
    // set and unset only reach the first.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewCalculatedItems()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(CalculatedItemsQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetCalculatedItemsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes only the first calculatedItems child, at index 0.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetCalculatedItems()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(CalculatedItemsQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first calculatedMembers child as object after the class check, or null when
    // there is none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getCalculatedMembers()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Index 0 picks the first calculatedMembers child in document order.
                object obj = this.get_store().find_element_user(CalculatedMembersQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetCalculatedMembersClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Sets the first calculatedMembers child from ctcm through cjzh, appending the child when
    // missing. ctcm is checked against the calculatedMembers class before the lock and as an
    // XmlObject inside it. Null passes both checks.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCalculatedMembers(object ctcm)
    {
        // The pre-lock check discards its result and exists only to reject a wrongly classed ctcm
        // early.
        if (ctcm != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcm, GetCalculatedMembersClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(CalculatedMembersQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetCalculatedMembersClass());
                }
                // No child yet: one is appended and run through the same cast before being used as
                // the target.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(CalculatedMembersQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetCalculatedMembersClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctcm == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // ctcm has passed the class check, but it still has to be an XmlObject here,
                    // or IncompatibleClassChangeError is thrown.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctcm as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzh is handed the target child and the new value, in that order.
                cjzh(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a new calculatedMembers child and returns it cast to its class, whether or not one
    // already exists.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewCalculatedMembers()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(CalculatedMembersQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetCalculatedMembersClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first calculatedMembers child. The element's other children are left as they
    // are.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetCalculatedMembers()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(CalculatedMembersQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first dimensions child as object, cast to the class GetDimensionsClass resolves,
    // or null when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getDimensions()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Found by name under the main namespace. The cast happens only for a non-null
                // result.
                object obj = this.get_store().find_element_user(DimensionsQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetDimensionsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the content of the first dimensions child with ctd through cjzi, creating the child
    // when absent. ctd is class-checked before locking and must be an XmlObject inside the lock. A
    // null ctd is forwarded unchanged.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDimensions(object ctd)
    {
        // Early rejection of a wrongly classed ctd, before the monitor is taken.
        if (ctd != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctd, GetDimensionsClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(DimensionsQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetDimensionsClass());
                }
                // With no dimensions child present, one is appended here, and the value is then
                // applied to that new child.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(DimensionsQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetDimensionsClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctd == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // Non-XmlObject arguments become null here and trigger
                    // IncompatibleClassChangeError on the next line.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctd as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzi takes the target dimensions child first and the converted value second.
                cjzi(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Unconditionally appends a dimensions child and returns it after the class cast.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewDimensions()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(DimensionsQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetDimensionsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first dimensions child. Later siblings are left as they are.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetDimensions()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(DimensionsQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first measureGroups child cast to the class GetMeasureGroupsClass resolves, or
    // null when there is none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getMeasureGroups()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Index 0 means only the first measureGroups element is read.
                object obj = this.get_store().find_element_user(MeasureGroupsQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetMeasureGroupsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Sets the first measureGroups child from ctmg through cjzj, appending the child if absent.
    // ctmg is checked against the measureGroups class and as an XmlObject, and a null value
    // reaches cjzj as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMeasureGroups(object ctmg)
    {
        // The pre-lock cast is made only to check ctmg. Its result is not kept.
        if (ctmg != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmg, GetMeasureGroupsClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(MeasureGroupsQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetMeasureGroupsClass());
                }
                // The child is appended before ctmg's XmlObject check, so that check can throw
                // after the tree has already grown by one element.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(MeasureGroupsQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetMeasureGroupsClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctmg == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // as yields null for anything that is not an XmlObject, and that null is
                    // turned into IncompatibleClassChangeError.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctmg as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzj applies the value to the measureGroups child chosen above.
                cjzj(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a new measureGroups child and returns it cast. Existing children are not replaced.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewMeasureGroups()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(MeasureGroupsQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetMeasureGroupsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first measureGroups child at index 0.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetMeasureGroups()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(MeasureGroupsQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first maps child as object, cast to the class GetMapsClass resolves, or null
    // when the element has no maps child.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getMaps()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The element name is maps, while the class used for the cast comes from the name
                // string in GetMapsClass.
                object obj = this.get_store().find_element_user(MapsQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetMapsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the content of the first maps child with ctmdm through cjzk, appending the child
    // when absent. ctmdm is checked against the maps class before the lock and as an XmlObject
    // within it. Null is allowed.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMaps(object ctmdm)
    {
        // A null ctmdm skips the class check here and later becomes a null XmlObject.
        if (ctmdm != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctmdm, GetMapsClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(MapsQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetMapsClass());
                }
                // On the empty path the new maps child is appended and cast, so obj2 is always a
                // checked child when cjzk runs.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(MapsQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetMapsClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctmdm == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // The argument must be an XmlObject. Otherwise IncompatibleClassChangeError is
                    // thrown after any child appended above.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctmdm as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzk is given the maps child and the new value.
                cjzk(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a maps child on every call and returns it cast to the maps class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewMaps()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(MapsQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetMapsClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first maps child. A second maps element appended by addNewMaps then becomes the
    // one get and set see.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetMaps()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(MapsQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the first extLst child as object, cast to the class GetExtLstClass resolves, or null
    // when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object getExtLst()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // extLst is looked up under the main namespace like the other child elements.
                object obj = this.get_store().find_element_user(ExtLstQName, 0);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetExtLstClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Replaces the content of the first extLst child with ctel through cjzl, appending the child
    // if none exists. ctel is class-checked before the lock and must be an XmlObject inside it. A
    // null ctel is passed on as null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setExtLst(object ctel)
    {
        // Class check before locking, with the result thrown away, so only its pass or fail
        // matters.
        if (ctel != null)
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, GetExtLstClass());
        }
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj2 = this.get_store().find_element_user(ExtLstQName, 0);
                if (obj2 != null)
                {
                    obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj2, GetExtLstClass());
                }
                // The empty case appends and casts a new extLst child before the value is applied.
                if (obj2 == null)
                {
                    object obj3 = this.get_store().add_element_user(ExtLstQName);
                    if (obj3 != null)
                    {
                        obj3 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj3, GetExtLstClass());
                    }
                    obj2 = obj3;
                }
                global::org.apache.xmlbeans.XmlObject xmlObject;
                if (ctel == null)
                {
                    xmlObject = null;
                }
                else
                {
                    // The XmlObject test here is separate from the class check above, and failing
                    // it throws IncompatibleClassChangeError.
                    global::org.apache.xmlbeans.XmlObject xmlObject2 = ctel as global::org.apache.xmlbeans.XmlObject;
                    if (xmlObject2 == null)
                    {
                        throw new global::java.lang.IncompatibleClassChangeError();
                    }
                    xmlObject = xmlObject2;
                }
                // cjzl receives the target extLst child and the converted value.
                cjzl(obj2, xmlObject);
            }
            finally
            { }
        }
    }

    // Appends a fresh extLst child on every call and returns it cast to its class.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual object addNewExtLst()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                object obj = this.get_store().add_element_user(ExtLstQName);
                if (obj != null)
                {
                    obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(obj, GetExtLstClass());
                }
                return obj;
            }
            finally
            { }
        }
    }

    // Removes the first extLst child, the last of the child-element groups. Every group removes by
    // index 0 in the same way.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetExtLst()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_element(ExtLstQName, 0);
            }
            finally
            { }
        }
    }

    // Returns the relationships-namespace id attribute as plain text, or null when the attribute
    // is absent. Unlike several boolean attributes here, no schema default is consulted.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getId()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // find_attribute_user returns null when the element has no id attribute, and that
                // drives the null return below.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IdQName);
                if (simpleValue == null)
                {
                    return null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
            finally
            { }
        }
    }

    // Returns the same id attribute as an STRelationshipId, the typed view of the text getId
    // reads. The result is null when the attribute is absent, since no default lookup happens.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(IdQName);
                return sTRelationshipId;
            }
            finally
            { }
        }
    }

    // Writes str into the id attribute, creating the attribute first when absent. An existing
    // attribute is rewritten in place, so repeated calls never add a second id.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setId(string str)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Find before add keeps exactly one id attribute on the element.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(IdQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(IdQName);
                }
                // The text is stored through setStringValue. Any checking of it against the
                // attribute's type happens inside that call, not here.
                simpleValue.setStringValue(str);
            }
            finally
            { }
        }
    }

    // Copies stri into the id attribute through set, appending the attribute first when missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetId(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(IdQName);
                if (sTRelationshipId == null)
                {
                    sTRelationshipId = (org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(IdQName);
                }
                sTRelationshipId.set(stri);
            }
            finally
            { }
        }
    }

    // Removes the id attribute. getId and xgetId then both return null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetId()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(IdQName);
            }
            finally
            { }
        }
    }

    // Returns the invalid attribute as XmlBoolean. When the element lacks it, the value from
    // get_default_attribute_value is returned instead, which can be null if the schema gives no
    // default. So an absent attribute and one explicitly holding the default look alike through
    // this getter.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetInvalid()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // A present attribute wins. The default is consulted only when this lookup finds
                // nothing.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(InvalidQName);
                if (xmlBoolean == null)
                {
                    // The default value is fetched fresh on each call where the attribute is
                    // absent, so nothing is added to the element by reading.
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(InvalidQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into the invalid attribute, adding the attribute first when absent. After this the
    // attribute is explicitly present even when xb equals the default. unsetInvalid is what makes
    // reads fall back to the default again.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetInvalid(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Reusing a found attribute keeps invalid single-valued on the element.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(InvalidQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(InvalidQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes the invalid attribute, so xgetInvalid falls back to the schema default.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetInvalid()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(InvalidQName);
            }
            finally
            { }
        }
    }

    // Reads saveData as XmlBoolean, returning the schema default from get_default_attribute_value
    // when the attribute is not on the element.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetSaveData()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The stored attribute takes priority over the default.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(SaveDataQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(SaveDataQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Writes xb into saveData through set, appending the attribute when the element has none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetSaveData(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(SaveDataQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(SaveDataQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Drops saveData so that reads report the default again.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSaveData()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(SaveDataQName);
            }
            finally
            { }
        }
    }

    // Returns refreshOnLoad as XmlBoolean, or its schema default when the attribute is absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetRefreshOnLoad()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The lookup is by the unqualified name refreshOnLoad, with an empty namespace
                // URI.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(RefreshOnLoadQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(RefreshOnLoadQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into refreshOnLoad, creating the attribute when missing. Calling it again rewrites
    // the same attribute.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRefreshOnLoad(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(RefreshOnLoadQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(RefreshOnLoadQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes refreshOnLoad. xgetRefreshOnLoad then yields the default.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRefreshOnLoad()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(RefreshOnLoadQName);
            }
            finally
            { }
        }
    }

    // Returns optimizeMemory as XmlBoolean, falling back to the schema default when the element
    // does not carry it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetOptimizeMemory()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Falls back to get_default_attribute_value only on a null lookup.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(OptimizeMemoryQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(OptimizeMemoryQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into optimizeMemory, adding the attribute first if absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetOptimizeMemory(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(OptimizeMemoryQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(OptimizeMemoryQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes optimizeMemory so its default applies on the next read.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetOptimizeMemory()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(OptimizeMemoryQName);
            }
            finally
            { }
        }
    }

    // Returns enableRefresh as XmlBoolean, or the default value when the attribute is absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetEnableRefresh()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Present attribute first, default second, the same order used for every boolean
                // attribute in this class.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(EnableRefreshQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(EnableRefreshQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Sets enableRefresh from xb, appending the attribute if there is none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetEnableRefresh(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(EnableRefreshQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(EnableRefreshQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes enableRefresh. The default applies afterwards.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetEnableRefresh()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(EnableRefreshQName);
            }
            finally
            { }
        }
    }

    // Returns refreshedBy as a string, or null when the attribute is absent. No default is
    // consulted, so null always means the attribute is missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getRefreshedBy()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The attribute is read through the generic SimpleValue view just to get its text.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RefreshedByQName);
                if (simpleValue == null)
                {
                    return null;
                }
                else
                {
                    return simpleValue.getStringValue();
                }
            }
            finally
            { }
        }
    }

    // Returns refreshedBy as STXstring, or null when absent. This is the typed view of the same
    // value getRefreshedBy gives as text.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetRefreshedBy()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)this.get_store().find_attribute_user(RefreshedByQName);
                return sTXstring;
            }
            finally
            { }
        }
    }

    // Writes str into refreshedBy, creating the attribute when missing, and replaces the text of
    // an existing one.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRefreshedBy(string str)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RefreshedByQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(RefreshedByQName);
                }
                // setStringValue receives str unchanged. A null str is passed straight to it.
                simpleValue.setStringValue(str);
            }
            finally
            { }
        }
    }

    // Copies stx into refreshedBy through set, appending the attribute first when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRefreshedBy(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)this.get_store().find_attribute_user(RefreshedByQName);
                if (sTXstring == null)
                {
                    sTXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)this.get_store().add_attribute_user(RefreshedByQName);
                }
                sTXstring.set(stx);
            }
            finally
            { }
        }
    }

    // Removes refreshedBy. Both its getters then return null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRefreshedBy()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(RefreshedByQName);
            }
            finally
            { }
        }
    }

    // Returns refreshedDate as a double, or 0.0 when the attribute is absent. There is no default
    // lookup, so an absent attribute and one holding 0 read the same. xgetRefreshedDate, which
    // returns null when absent, tells the two apart.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual double getRefreshedDate()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RefreshedDateQName);
                if (simpleValue == null)
                {
                    // 0.0 stands for a missing attribute here, not a stored value.
                    return 0.0;
                }
                else
                {
                    return simpleValue.getDoubleValue();
                }
            }
            finally
            { }
        }
    }

    // Returns refreshedDate as XmlDouble, or null when the attribute is absent. Use it where 0.0
    // from getRefreshedDate would be ambiguous.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlDouble xgetRefreshedDate()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)this.get_store().find_attribute_user(RefreshedDateQName);
                return xmlDouble;
            }
            finally
            { }
        }
    }

    // Writes d into refreshedDate through setDoubleValue, creating the attribute if missing. After
    // this call getRefreshedDate returns d even when d is 0.0, and the attribute is now present.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRefreshedDate(double d)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RefreshedDateQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(RefreshedDateQName);
                }
                simpleValue.setDoubleValue(d);
            }
            finally
            { }
        }
    }

    // Copies xd into refreshedDate, adding the attribute first when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRefreshedDate(global::org.apache.xmlbeans.XmlDouble xd)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)this.get_store().find_attribute_user(RefreshedDateQName);
                if (xmlDouble == null)
                {
                    xmlDouble = (global::org.apache.xmlbeans.XmlDouble)this.get_store().add_attribute_user(RefreshedDateQName);
                }
                xmlDouble.set(xd);
            }
            finally
            { }
        }
    }

    // Removes refreshedDate. getRefreshedDate then returns 0.0 and xgetRefreshedDate returns null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRefreshedDate()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(RefreshedDateQName);
            }
            finally
            { }
        }
    }

    // Returns backgroundQuery as XmlBoolean, using the schema default when the attribute is
    // absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetBackgroundQuery()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Only a null result from the store leads to the default lookup below.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(BackgroundQueryQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(BackgroundQueryQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into backgroundQuery, appending the attribute if missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetBackgroundQuery(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(BackgroundQueryQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(BackgroundQueryQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes backgroundQuery so its default applies.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBackgroundQuery()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(BackgroundQueryQName);
            }
            finally
            { }
        }
    }

    // Returns missingItemsLimit as a long, or 0 when the attribute is absent. The attribute's
    // XmlUnsignedInt type spans 0 to 4294967295, which long holds exactly. A stored 4294967295
    // reads back as 4294967295, where a 32-bit int would have wrapped to -1.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual long getMissingItemsLimit()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MissingItemsLimitQName);
                if (simpleValue == null)
                {
                    // 0 here means the attribute is absent. No schema default is looked up for
                    // this attribute.
                    return 0L;
                }
                else
                {
                    return simpleValue.getLongValue();
                }
            }
            finally
            { }
        }
    }

    // Returns missingItemsLimit as XmlUnsignedInt, or null when absent, which is the way to tell a
    // missing limit from a stored 0.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetMissingItemsLimit()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(MissingItemsLimitQName);
                return xmlUnsignedInt;
            }
            finally
            { }
        }
    }

    // Stores l through setLongValue on the existing or new attribute. long admits values outside
    // the unsigned-int range, such as -1 or 5000000000, and this method does no range test of its
    // own before passing them on.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMissingItemsLimit(long l)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MissingItemsLimitQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(MissingItemsLimitQName);
                }
                // Any range enforcement for l happens inside setLongValue.
                simpleValue.setLongValue(l);
            }
            finally
            { }
        }
    }

    // Copies xui into missingItemsLimit, creating the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetMissingItemsLimit(global::org.apache.xmlbeans.XmlUnsignedInt xui)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(MissingItemsLimitQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(MissingItemsLimitQName);
                }
                xmlUnsignedInt.set(xui);
            }
            finally
            { }
        }
    }

    // Removes missingItemsLimit. getMissingItemsLimit then returns 0.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetMissingItemsLimit()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(MissingItemsLimitQName);
            }
            finally
            { }
        }
    }

    // Returns createdVersion as a short in three steps: the stored attribute, else the schema
    // default, else 0. The XmlUnsignedByte range 0 to 255 fits in short, so a stored 255 reads
    // back as 255 rather than the -1 a signed byte would give.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual short getCreatedVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CreatedVersionQName);
                if (simpleValue == null)
                {
                    // The default lookup fills in when the element has no createdVersion
                    // attribute.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CreatedVersionQName);
                }
                // Null after both lookups means there is neither a stored value nor a default, and
                // the method then returns 0.
                if (simpleValue == null)
                {
                    return 0;
                }
                else
                {
                    return simpleValue.getShortValue();
                }
            }
            finally
            { }
        }
    }

    // Returns createdVersion as XmlUnsignedByte. When the attribute is missing, the schema default
    // is returned, which may itself be null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetCreatedVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().find_attribute_user(CreatedVersionQName);
                if (xmlUnsignedByte == null)
                {
                    xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_default_attribute_value(CreatedVersionQName);
                }
                return xmlUnsignedByte;
            }
            finally
            { }
        }
    }

    // Writes s through setShortValue, creating the attribute when absent. short spans -32768 to
    // 32767, wider than the unsigned-byte type, and no range test happens in this method.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setCreatedVersion(short s)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CreatedVersionQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CreatedVersionQName);
                }
                // A value outside 0 to 255, such as 300, reaches setShortValue as is.
                simpleValue.setShortValue(s);
            }
            finally
            { }
        }
    }

    // Copies xub into createdVersion, appending the attribute first if missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetCreatedVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().find_attribute_user(CreatedVersionQName);
                if (xmlUnsignedByte == null)
                {
                    xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().add_attribute_user(CreatedVersionQName);
                }
                xmlUnsignedByte.set(xub);
            }
            finally
            { }
        }
    }

    // Removes createdVersion. getCreatedVersion then returns the default, or 0 when there is none.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetCreatedVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(CreatedVersionQName);
            }
            finally
            { }
        }
    }

    // Returns refreshedVersion as a short: the stored value, else the schema default, else 0. The
    // same unsigned-byte range as createdVersion applies.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual short getRefreshedVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RefreshedVersionQName);
                if (simpleValue == null)
                {
                    // The default is fetched only when the attribute is absent.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(RefreshedVersionQName);
                }
                // This test covers the case where the schema has no default either, and 0 is
                // returned.
                if (simpleValue == null)
                {
                    return 0;
                }
                else
                {
                    return simpleValue.getShortValue();
                }
            }
            finally
            { }
        }
    }

    // Returns refreshedVersion as XmlUnsignedByte, falling back to the schema default when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetRefreshedVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().find_attribute_user(RefreshedVersionQName);
                if (xmlUnsignedByte == null)
                {
                    xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_default_attribute_value(RefreshedVersionQName);
                }
                return xmlUnsignedByte;
            }
            finally
            { }
        }
    }

    // Sets refreshedVersion through setShortValue, adding the attribute when absent. s is not
    // range-checked here against 0 to 255.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRefreshedVersion(short s)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RefreshedVersionQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(RefreshedVersionQName);
                }
                simpleValue.setShortValue(s);
            }
            finally
            { }
        }
    }

    // Copies xub into refreshedVersion, creating the attribute if missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRefreshedVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().find_attribute_user(RefreshedVersionQName);
                if (xmlUnsignedByte == null)
                {
                    xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().add_attribute_user(RefreshedVersionQName);
                }
                xmlUnsignedByte.set(xub);
            }
            finally
            { }
        }
    }

    // Removes refreshedVersion so that reads fall back to the default.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRefreshedVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(RefreshedVersionQName);
            }
            finally
            { }
        }
    }

    // Returns minRefreshableVersion as a short, trying the stored attribute, then the schema
    // default, then 0.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual short getMinRefreshableVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MinRefreshableVersionQName);
                if (simpleValue == null)
                {
                    // The schema default stands in for a missing attribute.
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(MinRefreshableVersionQName);
                }
                // With no attribute and no default, the result is 0.
                if (simpleValue == null)
                {
                    return 0;
                }
                else
                {
                    return simpleValue.getShortValue();
                }
            }
            finally
            { }
        }
    }

    // Returns minRefreshableVersion as XmlUnsignedByte, with the default substituted when the
    // attribute is absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetMinRefreshableVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().find_attribute_user(MinRefreshableVersionQName);
                if (xmlUnsignedByte == null)
                {
                    xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_default_attribute_value(MinRefreshableVersionQName);
                }
                return xmlUnsignedByte;
            }
            finally
            { }
        }
    }

    // Writes s into minRefreshableVersion via setShortValue, creating the attribute first if
    // missing. No 0 to 255 check happens in this method.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setMinRefreshableVersion(short s)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(MinRefreshableVersionQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(MinRefreshableVersionQName);
                }
                simpleValue.setShortValue(s);
            }
            finally
            { }
        }
    }

    // Copies xub into minRefreshableVersion, appending the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetMinRefreshableVersion(global::org.apache.xmlbeans.XmlUnsignedByte xub)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedByte xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().find_attribute_user(MinRefreshableVersionQName);
                if (xmlUnsignedByte == null)
                {
                    xmlUnsignedByte = (global::org.apache.xmlbeans.XmlUnsignedByte)this.get_store().add_attribute_user(MinRefreshableVersionQName);
                }
                xmlUnsignedByte.set(xub);
            }
            finally
            { }
        }
    }

    // Removes minRefreshableVersion. The default applies afterwards.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetMinRefreshableVersion()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(MinRefreshableVersionQName);
            }
            finally
            { }
        }
    }

    // Returns recordCount as a long, or 0 when absent, with no default lookup. Its unsigned-int
    // range up to 4294967295 fits in long without sign loss.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual long getRecordCount()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RecordCountQName);
                if (simpleValue == null)
                {
                    // A missing recordCount reads as 0, the same as a stored 0. xgetRecordCount
                    // distinguishes the two.
                    return 0L;
                }
                else
                {
                    return simpleValue.getLongValue();
                }
            }
            finally
            { }
        }
    }

    // Returns recordCount as XmlUnsignedInt, or null when the attribute is absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetRecordCount()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(RecordCountQName);
                return xmlUnsignedInt;
            }
            finally
            { }
        }
    }

    // Stores l into recordCount through setLongValue, creating the attribute if missing. Negative
    // values and values above 4294967295 are not checked here.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setRecordCount(long l)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(RecordCountQName);
                if (simpleValue == null)
                {
                    simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(RecordCountQName);
                }
                simpleValue.setLongValue(l);
            }
            finally
            { }
        }
    }

    // Copies xui into recordCount, adding the attribute first when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetRecordCount(global::org.apache.xmlbeans.XmlUnsignedInt xui)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(RecordCountQName);
                if (xmlUnsignedInt == null)
                {
                    xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(RecordCountQName);
                }
                xmlUnsignedInt.set(xui);
            }
            finally
            { }
        }
    }

    // Removes recordCount. getRecordCount then returns 0 and xgetRecordCount returns null.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetRecordCount()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(RecordCountQName);
            }
            finally
            { }
        }
    }

    // Returns upgradeOnRefresh as XmlBoolean, or the schema default when the element lacks it.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetUpgradeOnRefresh()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The explicit attribute, when present, overrides the default.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(UpgradeOnRefreshQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(UpgradeOnRefreshQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into upgradeOnRefresh, creating the attribute if missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetUpgradeOnRefresh(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(UpgradeOnRefreshQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(UpgradeOnRefreshQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes upgradeOnRefresh so that the default is reported again.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetUpgradeOnRefresh()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(UpgradeOnRefreshQName);
            }
            finally
            { }
        }
    }

    // Returns the unqualified tupleCache attribute as XmlBoolean, falling back to its schema
    // default. It reads TupleCacheAttrQName, so it never touches the tupleCache child element that
    // getTupleCache returns.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetTupleCache2()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // Attribute lookup under the empty namespace. The element of the same local name
                // is a different node.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(TupleCacheAttrQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(TupleCacheAttrQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into the tupleCache attribute, appending it when absent. The tupleCache element is
    // left unchanged.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetTupleCache2(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(TupleCacheAttrQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(TupleCacheAttrQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes only the tupleCache attribute. unsetTupleCache removes the element.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetTupleCache2()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(TupleCacheAttrQName);
            }
            finally
            { }
        }
    }

    // Returns supportSubquery as XmlBoolean, substituting the schema default when the attribute is
    // missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetSupportSubquery()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // The store lookup comes first. The default is used only on null.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(SupportSubqueryQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(SupportSubqueryQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into supportSubquery, creating the attribute when absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetSupportSubquery(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(SupportSubqueryQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(SupportSubqueryQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes supportSubquery. Reads then fall back to its default.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSupportSubquery()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(SupportSubqueryQName);
            }
            finally
            { }
        }
    }

    // Returns supportAdvancedDrill as XmlBoolean, or its schema default when the attribute is
    // absent.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.apache.xmlbeans.XmlBoolean xgetSupportAdvancedDrill()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                // A present attribute is returned as found. Otherwise the default from
                // get_default_attribute_value is returned.
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(SupportAdvancedDrillQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(SupportAdvancedDrillQName);
                }
                return xmlBoolean;
            }
            finally
            { }
        }
    }

    // Copies xb into supportAdvancedDrill, appending the attribute first when missing.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetSupportAdvancedDrill(global::org.apache.xmlbeans.XmlBoolean xb)
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(SupportAdvancedDrillQName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(SupportAdvancedDrillQName);
                }
                xmlBoolean.set(xb);
            }
            finally
            { }
        }
    }

    // Removes supportAdvancedDrill so the default applies on the next read.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSupportAdvancedDrill()
    {
        lock (this.monitor())
        {
            try
            {
                this.check_orphaned();
                this.get_store().remove_attribute(SupportAdvancedDrillQName);
            }
            finally
            { }
        }
    }

    // Builds every qualified name once, before any accessor can run, after calling
    // XmlComplexContentImpl.ayay. Element names use the spreadsheetml main namespace, id uses the
    // relationships namespace, and all other attribute names use an empty namespace URI. Each name
    // must match what the store holds exactly, namespace included, for the accessors to find
    // anything.
    static CTPivotCacheDefinitionImpl()
    {
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.ayay();
        // From here to extLst every name is a child element in the main namespace. The accessors
        // pair each with find_element_user, add_element_user or remove_element.
        CacheSourceQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cacheSource");
        CacheFieldsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cacheFields");
        CacheHierarchiesQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cacheHierarchies");
        KpisQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "kpis");
        TupleCacheQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tupleCache");
        CalculatedItemsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "calculatedItems");
        CalculatedMembersQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "calculatedMembers");
        DimensionsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dimensions");
        MeasureGroupsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "measureGroups");
        MapsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "maps");
        ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
        // id is the only name built with the relationships namespace URI. An id attribute in any
        // other namespace, or in none, is not matched by IdQName.
        IdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
        // An empty namespace URI makes this and the following names match attributes written
        // without a prefix.
        InvalidQName = new global::javax.xml.@namespace.QName("", "invalid");
        SaveDataQName = new global::javax.xml.@namespace.QName("", "saveData");
        RefreshOnLoadQName = new global::javax.xml.@namespace.QName("", "refreshOnLoad");
        OptimizeMemoryQName = new global::javax.xml.@namespace.QName("", "optimizeMemory");
        EnableRefreshQName = new global::javax.xml.@namespace.QName("", "enableRefresh");
        RefreshedByQName = new global::javax.xml.@namespace.QName("", "refreshedBy");
        RefreshedDateQName = new global::javax.xml.@namespace.QName("", "refreshedDate");
        BackgroundQueryQName = new global::javax.xml.@namespace.QName("", "backgroundQuery");
        MissingItemsLimitQName = new global::javax.xml.@namespace.QName("", "missingItemsLimit");
        CreatedVersionQName = new global::javax.xml.@namespace.QName("", "createdVersion");
        RefreshedVersionQName = new global::javax.xml.@namespace.QName("", "refreshedVersion");
        MinRefreshableVersionQName = new global::javax.xml.@namespace.QName("", "minRefreshableVersion");
        RecordCountQName = new global::javax.xml.@namespace.QName("", "recordCount");
        UpgradeOnRefreshQName = new global::javax.xml.@namespace.QName("", "upgradeOnRefresh");
        // Same local name as the element name at TupleCacheQName, but with no namespace. The
        // accessors use it only with the attribute calls.
        TupleCacheAttrQName = new global::javax.xml.@namespace.QName("", "tupleCache");
        SupportSubqueryQName = new global::javax.xml.@namespace.QName("", "supportSubquery");
        SupportAdvancedDrillQName = new global::javax.xml.@namespace.QName("", "supportAdvancedDrill");
    }

    // Resolves the class for cacheHierarchies values from its name string through
    // DynamicClassLiteral, passing appl()'s result along, and caches it in cacheHierarchiesClass.
    // Later calls return the cached class without another lookup.
    internal static global::java.lang.Class GetCacheHierarchiesClass()
    {
        // No lock surrounds this check, so two first calls running together may both do the
        // lookup, and each stores its result in the same field.
        if (cacheHierarchiesClass == null)
        {
            cacheHierarchiesClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCacheHierarchies", appl());
        }
        return cacheHierarchiesClass;
    }

    // Same lazy by-name lookup for kpis values, keyed by the CTPCDKPIs class name and cached in
    // kpisClass.
    internal static global::java.lang.Class GetKpisClass()
    {
        if (kpisClass == null)
        {
            kpisClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPCDKPIs", appl());
        }
        return kpisClass;
    }

    // Lazy lookup of the class for the tupleCache child element, cached in tupleCacheClass.
    internal static global::java.lang.Class GetTupleCacheClass()
    {
        if (tupleCacheClass == null)
        {
            tupleCacheClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTupleCache", appl());
        }
        return tupleCacheClass;
    }

    // Lazy lookup of the calculatedItems class, cached in calculatedItemsClass after the first
    // call.
    internal static global::java.lang.Class GetCalculatedItemsClass()
    {
        if (calculatedItemsClass == null)
        {
            calculatedItemsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalculatedItems", appl());
        }
        return calculatedItemsClass;
    }

    // Lazy lookup of the calculatedMembers class, cached in calculatedMembersClass.
    internal static global::java.lang.Class GetCalculatedMembersClass()
    {
        if (calculatedMembersClass == null)
        {
            calculatedMembersClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalculatedMembers", appl());
        }
        return calculatedMembersClass;
    }

    // Lazy lookup of the dimensions class, cached in dimensionsClass.
    internal static global::java.lang.Class GetDimensionsClass()
    {
        if (dimensionsClass == null)
        {
            dimensionsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDimensions", appl());
        }
        return dimensionsClass;
    }

    // Lazy lookup of the measureGroups class, cached in measureGroupsClass.
    internal static global::java.lang.Class GetMeasureGroupsClass()
    {
        if (measureGroupsClass == null)
        {
            measureGroupsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMeasureGroups", appl());
        }
        return measureGroupsClass;
    }

    // Lazy lookup for maps values. The class name string is CTMeasureDimensionMaps, not one
    // derived from the maps element name, and the result is cached in mapsClass.
    internal static global::java.lang.Class GetMapsClass()
    {
        if (mapsClass == null)
        {
            mapsClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMeasureDimensionMaps", appl());
        }
        return mapsClass;
    }

    // Lazy lookup of the extLst class from the CTExtensionList name, cached in extLstClass for all
    // later casts.
    internal static global::java.lang.Class GetExtLstClass()
    {
        if (extLstClass == null)
        {
            extLstClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList", appl());
        }
        return extLstClass;
    }
}
