/*
 * Declares a generic Citation subtype and publishes four predefined instances, ID, UUID, HREF and
 * XLINK, through a nested static class for C# callers.
 */
using System;
using IKVM.Attributes;
using ikvm.@internal;
using j = java;
using org.opengis.metadata.citation;
using org.opengis.metadata;

namespace org.apache.sis.xml
{
    /// <summary>
    /// Records the Java generic signature, a type parameter T bounded by Object, since the C#
    /// interface declares no type parameter.
    /// </summary>
    [Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;Lorg/opengis/metadata/citation/Citation;")]
    [Implements(new string[] { "org.opengis.metadata.citation.Citation" })]
    public interface IdentifierSpace : Citation
    {
        [HideFromJava]
        public static class __Fields
        {
            public static readonly xml.IdentifierSpace ID = IdentifierSpace.ID;
            public static readonly xml.IdentifierSpace UUID = IdentifierSpace.UUID;
            public static readonly xml.IdentifierSpace HREF = IdentifierSpace.HREF;
            public static readonly xml.IdentifierSpace XLINK = IdentifierSpace.XLINK;

            static __Fields() {}
        }
    }
}
