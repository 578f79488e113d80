/*
 * Presents the owner's wrap elements as a java.util.AbstractList whose get and set go straight to
 * the owner's getWrapArray and setWrapArray. Writes are checked against a class that is resolved
 * at run time by name. That class, a CallerID token and a method handle for that class's set
 * method are each looked up on first use and cached in static fields. GetCallerId supplies the
 * token that both lookups pass to the runtime.
 */
namespace com.microsoft.schemas.vml.impl {
    using ikvm.@internal;
    using System.Runtime.CompilerServices;
    using java.util;
    using global::java.lang;
    using global::org.apache.xmlbeans;
    using global::org.apache.xmlbeans.impl.values;
    using global::System;
    using global::System.Collections;

public partial class CTRectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.vml.CTRect, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
{
    internal sealed partial class WrapList : java.util.AbstractList
    {
        /// <summary>
        /// Bridge override for callers using the raw list type. Every stored element must pass
        /// through the CTWrap check below before the owner's setter stores it and the element it
        /// replaced is returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override object @set(int a, object b)
        {
            int index = a;
            object element = (object)b;
            // A null value skips the cast; any other value that is not an instance of the resolved
            // class makes DynamicCast throw before the owner is read or written.
            if (b != null)
                element = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(element, ElementClass());
            // The current element is fetched before the write so the method can return the element
            // it replaced, as List.set expects.
            object old = owner.getWrapArray(index);
            owner.setWrapArray(index, b);
            return old;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Bridge | global::IKVM.Attributes.Modifiers.Synthetic)]
        public override object @get(int a)
        {
            // Nothing is cached here; each call reads from the owner as it is at that moment.
            return owner.getWrapArray(a);
        }
        
        internal static java.lang.Class ElementClass()
        {
            // Looked up with this list's CallerID; later calls reuse elementClass and skip the
            // lookup.
            if (elementClass == null)
                elementClass = global::IKVM.Runtime.ByteCodeHelper.DynamicClassLiteral("com.microsoft.schemas.office.word.CTWrap", GetCallerId());
            return elementClass;
        }
        
        internal static global::ikvm.@internal.CallerID GetCallerId()
        {
            {
                if (callerId == null)
                    callerId = (global::ikvm.@internal.CallerID)(object)new WrapList.LocalCallerID();
                // Created on the first call that finds the field null and reused afterwards.
                return callerId;
            }
        }
        
        internal static global::org.apache.xmlbeans.XmlObject SetElement(object a, org.apache.xmlbeans.XmlObject b)
        {
                // Publishing with Volatile.Write means a thread that sees the non-null field also
                // sees a fully built handle.
                if (methodHandle == null)
                    global::System.Threading.Volatile.Write(ref methodHandle, global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<object, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlObject>>(9, "com.microsoft.schemas.office.word.CTWrap", "set", "(Lorg.apache.xmlbeans.XmlObject;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId()));
                // a is the receiver and b the argument passed to that set method.
                return methodHandle.Invoke(a, b);
        }
        
        /// <summary>
        /// Empty subclass whose instance, made by GetCallerId, is the token handed to the runtime
        /// lookups above.
        /// </summary>
        internal sealed class LocalCallerID : global::ikvm.@internal.CallerID
        {
            internal LocalCallerID()
            {
            }
        }
    }
    
    private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
    {
        internal CallerIdImpl()
        {
        }
    }
}
}
