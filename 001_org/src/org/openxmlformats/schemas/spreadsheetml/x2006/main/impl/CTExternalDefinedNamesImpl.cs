/*
 * Manages the repeating definedName children of one element as a list view, an array, a count, and
 * indexed insert, append and remove. Every method holds the lock from monitor() and calls
 * check_orphaned() before touching the store. Elements are matched by the static
 * DEFINEDNAME_QNAME. getDefinedNameList gets its result from apaq(this), after the class cached by
 * definedNameListClass() has been resolved and checked. The array and count methods query
 * get_store() directly and do not go through that list.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.NonNestedInnerClass("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTExternalDefinedNamesImpl$1DefinedNameList")]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedNames" })]
    public partial class CTExternalDefinedNamesImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTExternalDefinedNames, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // QName that matches every definedName child. All store calls in this class use it.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DEFINEDNAME_QNAME;
        
        // Cache for the class resolved by definedNameListClass(). It stays null until that method
        // first runs.
        internal static global::java.lang.Class definedNameListClassLiteral;
        // Under the lock, checks the list class and obtains an object from apaq(this). After the
        // lock is released, a null result is returned as is. A non-null result that is not a
        // java.util.List raises IncompatibleClassChangeError.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTExternalDefine" +
            "dName;>;")]
        public virtual global::java.util.List getDefinedNameList()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            object list;
            try
            {
                check_orphaned();
                // definedNameListClass() is resolved and checked before apaq is called.
                global::IKVM.Runtime.ByteCodeHelper.DynamicNewCheckOnly(definedNameListClass());
                list = apaq(this);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
            // The type checks run after the finally block, because they touch only the local
            // result and not the store.
            if (list == null)
            {
                return null;
            }
            // A non-null value of any other type is treated as a class mismatch instead of failing
            // a cast later.
            global::java.util.List result = list as global::java.util.List;
            if (result == null)
            {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            return result;
        }
        // Collects all definedName children into a temporary ArrayList, then copies them into a
        // new array of exactly that size. With no children it returns a zero-length array, not
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName[] getDefinedNameArray()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(DEFINEDNAME_QNAME, (global::java.util.List)arrayList);
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName[] array = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName[((global::java.util.List)arrayList).size()];
                ((global::java.util.List)arrayList).toArray((global::System.Object[])array);
                return array;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Counts the definedName children in the store without building an array. This count is
        // the length getDefinedNameArray would return at that moment.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfDefinedNameArray()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                return get_store().count_elements(DEFINEDNAME_QNAME);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Passes the whole array and DEFINEDNAME_QNAME to arraySetterHelper in a single locked
        // call, so no other locked accessor can run partway through.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefinedNameArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName[] ctednarr)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctednarr, DEFINEDNAME_QNAME);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Inserts a new definedName element at index i among the definedName children and returns
        // it. Index 0 places it before the first existing one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName insertNewDefinedName(int i)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName cTExternalDefinedName = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)get_store().insert_element_user(DEFINEDNAME_QNAME, i);
                return cTExternalDefinedName;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Appends a new definedName element after the existing ones and returns it. No index is
        // needed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName addNewDefinedName()
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName cTExternalDefinedName = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalDefinedName)get_store().add_element_user(DEFINEDNAME_QNAME);
                return cTExternalDefinedName;
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        // Removes the definedName child at index i. Later children move down one index, so indexes
        // held from before the call shift.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeDefinedName(int i)
        {
            object obj;
            global::System.Threading.Monitor.Enter(obj = monitor());
            try
            {
                check_orphaned();
                get_store().remove_element(DEFINEDNAME_QNAME, i);
            }
            finally
            {
                global::System.Threading.Monitor.Exit(obj);
            }
        }
        
        // Resolves the list class by name with apap() on the first call and caches it. The check
        // and the assignment are not locked, so two threads can both resolve it; the last write
        // stays in the field.
        internal static global::java.lang.Class definedNameListClass()
        {
            if (((object)definedNameListClassLiteral) == null)
            {
                definedNameListClassLiteral = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTExternalDefinedNamesImpl$1DefinedNameList", apap());
            }
            return definedNameListClassLiteral;
        }
    }
}
