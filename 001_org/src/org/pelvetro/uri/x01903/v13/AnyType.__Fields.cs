/*
 * Copies AnyType's static type into the __Fields class once, in its static constructor, so it can
 * be read from a class that HideFromJavaAttribute hides from Java code.
 */
namespace org.pelvetro.uri.x01903.v13 {
    using ikvm.@internal;
    using System.Runtime.CompilerServices;
    using global::java.lang;
    using global::IKVM.Attributes;

partial interface AnyType
{
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields
    {
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
            static __Fields()
            {
                type = global::org.pelvetro.uri.x01903.v13.AnyType.type;
            }
    }
}
}
