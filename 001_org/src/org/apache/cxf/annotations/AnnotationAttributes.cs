/*
 * Exposes Java annotation types as .NET attributes. Each sealed class implements the matching Java
 * annotation interface and inherits from IKVM's AnnotationAttributeBase, which stores element
 * values under string names. Values arrive in one of two ways: the object[] constructor passes a
 * whole definition to setDefinition, and the typed constructors call setValue for single named
 * elements. Every accessor reads a value back with getValue, getIntValue or getBooleanValue under
 * the same key string. Each constructor first chains to a parameterless one that binds the base to
 * the annotation's class literal, so the base knows its annotation before any value is stored. Two
 * nested __Fields classes copy interface constants into static readonly fields for .NET callers.
 */
using System;

namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Usable once on a class, struct, enum, interface or delegate. Because AllowMultiple is false,
    /// a second EndpointProperty on the same target is a compile error. The IKVM Implements and
    /// Modifiers attributes mark the type as implementing the Java EndpointProperty interface and
    /// as final.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.EndpointProperty" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class EndpointPropertyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.EndpointProperty
    {
        // EditorBrowsable(Never) hides this constructor from editor completion, so C# authors see
        // only the typed constructor that takes a key.
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EndpointPropertyAttribute(object[] a)
            : this()
        {
            // The chained this() has already run, so the base is bound to the EndpointProperty
            // class literal before the definition array is applied; C# always runs a chained
            // constructor before this body.
            base.setDefinition(a);
        }
        // With no access modifier this constructor is private. C# code therefore cannot create an
        // EndpointProperty without either a definition array or a key.
        EndpointPropertyAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.EndpointProperty>.Value)
        {
        }
        // HideFromJava keeps this convenience constructor out of the Java view of the type; from
        // C# it is the only visible way to build the attribute.
        [global::IKVM.Attributes.HideFromJava]
        public EndpointPropertyAttribute(string key)
            : this()
        {
            // Stores the argument under the literal name "key", the same string that key() reads.
            // If either string is changed without the other, the setter and the getter stop
            // agreeing.
            base.setValue("key", key);
        }
        // value, ref and beanClass have no constructor parameter. For an instance built with only
        // a key, they come from whatever the base holds for names that were never set.
        string[] global::org.apache.cxf.annotations.EndpointProperty.value()
        {
            // The cast to string[] throws InvalidCastException if the stored object is some other
            // type; a stored null passes the cast and is returned as null.
            return (string[])base.getValue("value");
        }
        string global::org.apache.cxf.annotations.EndpointProperty.key()
        {
            return (string)base.getValue("key");
        }
        // The @ prefix is needed because ref is a C# keyword. The element name used for lookup is
        // still the plain string "ref".
        string global::org.apache.cxf.annotations.EndpointProperty.@ref()
        {
            return (string)base.getValue("ref");
        }
        global::java.lang.Class global::org.apache.cxf.annotations.EndpointProperty.beanClass()
        {
            // java.lang.Class is IKVM's view of a Java class object, so the stored value must
            // already be one; a .NET System.Type would fail this cast.
            return (global::java.lang.Class)base.getValue("beanClass");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Declares no element accessors, so an instance carries no values beyond the binding its base
    /// receives; only its presence on a target can matter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.EvaluateAllEndpoints" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class EvaluateAllEndpointsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.EvaluateAllEndpoints
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public EvaluateAllEndpointsAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Public and parameterless, so it can be written with no arguments. The object[]
        // constructor above routes through it before applying a definition.
        public EvaluateAllEndpointsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.EvaluateAllEndpoints>.Value)
        {
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Same target set as EndpointProperty: types and delegates but not methods, and at most once
    /// per target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.FactoryType" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class FactoryTypeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.FactoryType
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FactoryTypeAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Public, so FactoryType can be applied without naming value. In that case value() returns
        // whatever the base holds for an unset "value".
        public FactoryTypeAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.FactoryType>.Value)
        {
        }
        // Takes the nested __Enum form of Type because C# attribute arguments must be compile-time
        // constants. A CLR enum qualifies; a Java enum object does not.
        [global::IKVM.Attributes.HideFromJava]
        public FactoryTypeAttribute(global::org.apache.cxf.annotations.FactoryType.Type.__Enum value)
            : this()
        {
            // Stored under "value", the key that value() reads back.
            base.setValue("value", value);
        }
        global::org.apache.cxf.annotations.FactoryType.Type global::org.apache.cxf.annotations.FactoryType.value()
        {
            return (global::org.apache.cxf.annotations.FactoryType.Type)base.getValue("value");
        }
        // args and factoryClass can be set only through a definition array, because no typed
        // constructor takes them.
        string[] global::org.apache.cxf.annotations.FactoryType.args()
        {
            return (string[])base.getValue("args");
        }
        global::java.lang.Class global::org.apache.cxf.annotations.FactoryType.factoryClass()
        {
            return (global::java.lang.Class)base.getValue("factoryClass");
        }
    }
}namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Marks FastInfoset on a type. All six numeric elements and the force flag come back as
    /// primitives, so none of the accessors below casts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.FastInfoset" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class FastInfosetAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.FastInfoset
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FastInfosetAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Public, so the attribute can be used bare. Every element then comes from whatever the
        // base holds for unset names.
        public FastInfosetAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.FastInfoset>.Value)
        {
        }
        bool global::org.apache.cxf.annotations.FastInfoset.force()
        {
            // getBooleanValue returns a bool directly, so there is no cast that could fail and no
            // null to handle.
            return base.getBooleanValue("force");
        }
        int global::org.apache.cxf.annotations.FastInfoset.serializerAttributeValueMapMemoryLimit()
        {
            // Each limit and size element below is read as a plain int through getIntValue under
            // its own name string. Their units and meaning are left to whatever reads them.
            return base.getIntValue("serializerAttributeValueMapMemoryLimit");
        }
        int global::org.apache.cxf.annotations.FastInfoset.serializerMinAttributeValueSize()
        {
            return base.getIntValue("serializerMinAttributeValueSize");
        }
        // The min and max sizes are separate elements; nothing here checks that min is at most
        // max.
        int global::org.apache.cxf.annotations.FastInfoset.serializerMaxAttributeValueSize()
        {
            return base.getIntValue("serializerMaxAttributeValueSize");
        }
        int global::org.apache.cxf.annotations.FastInfoset.serializerCharacterContentChunkMapMemoryLimit()
        {
            return base.getIntValue("serializerCharacterContentChunkMapMemoryLimit");
        }
        int global::org.apache.cxf.annotations.FastInfoset.serializerMinCharacterContentChunkSize()
        {
            return base.getIntValue("serializerMinCharacterContentChunkSize");
        }
        int global::org.apache.cxf.annotations.FastInfoset.serializerMaxCharacterContentChunkSize()
        {
            return base.getIntValue("serializerMaxCharacterContentChunkSize");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// GZIP applies to types only and at most once per target. Its two elements are an int and a
    /// bool.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.GZIP" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class GZIPAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.GZIP
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public GZIPAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public GZIPAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.GZIP>.Value)
        {
        }
        int global::org.apache.cxf.annotations.GZIP.threshold()
        {
            // threshold is read as an int with no range check here, so a zero or negative value
            // reaches the caller unchanged.
            return base.getIntValue("threshold");
        }
        bool global::org.apache.cxf.annotations.GZIP.force()
        {
            // force is a separate flag from threshold; this class does not relate the two.
            return base.getBooleanValue("force");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Logging on types, at most once. It mixes int, string and bool elements, and each is read by
    /// its own getter kind.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.Logging" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class LoggingAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.Logging
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public LoggingAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public LoggingAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.Logging>.Value)
        {
        }
        int global::org.apache.cxf.annotations.Logging.limit()
        {
            // limit comes back as a raw int; this class applies no bound or default.
            return base.getIntValue("limit");
        }
        string global::org.apache.cxf.annotations.Logging.inLocation()
        {
            // The location strings are cast from stored objects, so an unset element can come back
            // as null and callers should allow for that.
            return (string)base.getValue("inLocation");
        }
        string global::org.apache.cxf.annotations.Logging.outLocation()
        {
            return (string)base.getValue("outLocation");
        }
        bool global::org.apache.cxf.annotations.Logging.pretty()
        {
            // pretty and showBinary are independent booleans read under their own names.
            return base.getBooleanValue("pretty");
        }
        bool global::org.apache.cxf.annotations.Logging.showBinary()
        {
            return base.getBooleanValue("showBinary");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Unlike the type-only attributes above, this target set includes Method, so Policies can sit
    /// on a single operation as well as on a type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.Policies" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PoliciesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.Policies
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PoliciesAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, and Policies has no typed constructor. From C#, an instance can therefore be
        // created only through the object[] definition constructor.
        PoliciesAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.Policies>.Value)
        {
        }
        global::org.apache.cxf.annotations.Policy[] global::org.apache.cxf.annotations.Policies.value()
        {
            // Returns an array of nested Policy annotations. PolicyAttribute below implements that
            // Policy interface, but this cast only requires the elements to be Policy.
            return (global::org.apache.cxf.annotations.Policy[])base.getValue("value");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Policy can go on methods as well as types, at most once per target. Several policies on one
    /// target go through the Policies array instead.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.Policy" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class PolicyAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.Policy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public PolicyAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, so C# code must supply a uri or a definition array; a bare Policy cannot be
        // written.
        private PolicyAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.Policy>.Value)
        {
        }
        // The one typed constructor sets only uri. includeInWSDL, placement and faultClass then
        // come from the base's values for unset names.
        [global::IKVM.Attributes.HideFromJava]
        public PolicyAttribute(string uri)
            : this()
        {
            // Stored under "uri", the key that uri() reads back.
            base.setValue("uri", uri);
        }
        string global::org.apache.cxf.annotations.Policy.uri()
        {
            return (string)base.getValue("uri");
        }
        bool global::org.apache.cxf.annotations.Policy.includeInWSDL()
        {
            // includeInWSDL is read through getBooleanValue, so it is always a plain true or
            // false, never null.
            return base.getBooleanValue("includeInWSDL");
        }
        global::org.apache.cxf.annotations.Policy.Placement global::org.apache.cxf.annotations.Policy.placement()
        {
            // placement is cast to the nested Java enum type Policy.Placement. Any other stored
            // type fails the cast.
            return (global::org.apache.cxf.annotations.Policy.Placement)base.getValue("placement");
        }
        global::java.lang.Class global::org.apache.cxf.annotations.Policy.faultClass()
        {
            return (global::java.lang.Class)base.getValue("faultClass");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// SchemaValidation can be placed on methods as well as types, at most once per target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.SchemaValidation" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class SchemaValidationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.SchemaValidation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public SchemaValidationAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Public, so SchemaValidation can be written bare. type and schemas then come from the
        // base's values for unset names.
        public SchemaValidationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.SchemaValidation>.Value)
        {
        }
        global::org.apache.cxf.annotations.SchemaValidation.SchemaValidationType global::org.apache.cxf.annotations.SchemaValidation.type()
        {
            // The stored value must be the Java-side SchemaValidationType; this class does no
            // conversion.
            return (global::org.apache.cxf.annotations.SchemaValidation.SchemaValidationType)base.getValue("type");
        }
        string[] global::org.apache.cxf.annotations.SchemaValidation.schemas()
        {
            // schemas is a string array and may come back null or empty. No check is made here.
            return (string[])base.getValue("schemas");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Restricted to methods, the narrowest target set in this file, and allowed once per method.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.UseAsyncMethod" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class UseAsyncMethodAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.UseAsyncMethod
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public UseAsyncMethodAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public UseAsyncMethodAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.UseAsyncMethod>.Value)
        {
        }
        bool global::org.apache.cxf.annotations.UseAsyncMethod.always()
        {
            // always is the only element. It is read as a bool, so an unset value yields the
            // base's boolean value rather than null.
            return base.getBooleanValue("always");
        }
    }
}
namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Allowed on methods as well as types. A single target carries at most one WSDLDocumentation;
    /// several go through WSDLDocumentationCollection.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.WSDLDocumentation" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class WSDLDocumentationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.WSDLDocumentation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WSDLDocumentationAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, so from C# the documentation text (or a definition array) must be supplied.
        WSDLDocumentationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.WSDLDocumentation>.Value)
        {
        }
        // Sets only the text. placement and faultClass are not parameters and fall back to the
        // base's values for unset names.
        [global::IKVM.Attributes.HideFromJava]
        public WSDLDocumentationAttribute(string value)
            : this()
        {
            // Stored under "value", which value() reads back as a string.
            base.setValue("value", value);
        }
        string global::org.apache.cxf.annotations.WSDLDocumentation.value()
        {
            return (string)base.getValue("value");
        }
        global::org.apache.cxf.annotations.WSDLDocumentation.Placement global::org.apache.cxf.annotations.WSDLDocumentation.placement()
        {
            // Cast to the nested WSDLDocumentation.Placement type, which is a different type from
            // Policy.Placement despite the shared name.
            return (global::org.apache.cxf.annotations.WSDLDocumentation.Placement)base.getValue("placement");
        }
        global::java.lang.Class global::org.apache.cxf.annotations.WSDLDocumentation.faultClass()
        {
            // faultClass must be stored as a java.lang.Class for this cast to succeed.
            return (global::java.lang.Class)base.getValue("faultClass");
        }
    }
}namespace org.apache.cxf.annotations
{
    /// <summary>
    /// Groups several WSDLDocumentation entries, since AllowMultiple false stops WSDLDocumentation
    /// itself from repeating on one target.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.annotations.WSDLDocumentationCollection" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class WSDLDocumentationCollectionAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.annotations.WSDLDocumentationCollection
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public WSDLDocumentationCollectionAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, and there is no typed constructor, so from C# only a definition array can
        // create this attribute.
        WSDLDocumentationCollectionAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.annotations.WSDLDocumentationCollection>.Value)
        {
        }
        global::org.apache.cxf.annotations.WSDLDocumentation[] global::org.apache.cxf.annotations.WSDLDocumentationCollection.value()
        {
            // The cast requires each element to be a WSDLDocumentation. A null stored value comes
            // back as null rather than an empty array.
            return (global::org.apache.cxf.annotations.WSDLDocumentation[])base.getValue("value");
        }
    }
}
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Method-only, at most once per method. It carries a description string and an int time limit.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.management.annotation.ManagedOperation" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedOperationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedOperation
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedOperationAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Public and bare, so both elements may be left for the base to supply.
        public ManagedOperationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedOperation>.Value)
        {
        }
        string global::org.apache.cxf.management.annotation.ManagedOperation.description()
        {
            return (string)base.getValue("description");
        }
        int global::org.apache.cxf.management.annotation.ManagedOperation.currencyTimeLimit()
        {
            // currencyTimeLimit is a raw int; this class gives no meaning to zero or negative
            // values.
            return base.getIntValue("currencyTimeLimit");
        }
    }
}
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Types only, at most once. Nine elements are split across string, int and bool accessors,
    /// each keyed by its own name string.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.management.annotation.ManagedResource" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedResourceAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedResource
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedResourceAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public ManagedResourceAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedResource>.Value)
        {
        }
        // Each string element below is cast from the stored object, so any of them can be null
        // when unset.
        string global::org.apache.cxf.management.annotation.ManagedResource.componentName()
        {
            return (string)base.getValue("componentName");
        }
        string global::org.apache.cxf.management.annotation.ManagedResource.description()
        {
            return (string)base.getValue("description");
        }
        int global::org.apache.cxf.management.annotation.ManagedResource.currencyTimeLimit()
        {
            return base.getIntValue("currencyTimeLimit");
        }
        bool global::org.apache.cxf.management.annotation.ManagedResource.log()
        {
            // log is a bool, while logFile is a separate string; this class does not require
            // logFile when log is true.
            return base.getBooleanValue("log");
        }
        string global::org.apache.cxf.management.annotation.ManagedResource.logFile()
        {
            return (string)base.getValue("logFile");
        }
        string global::org.apache.cxf.management.annotation.ManagedResource.persistPolicy()
        {
            return (string)base.getValue("persistPolicy");
        }
        int global::org.apache.cxf.management.annotation.ManagedResource.persistPeriod()
        {
            // persistPeriod is read as an int alongside the string persistPolicy. The two are not
            // cross-checked here.
            return base.getIntValue("persistPeriod");
        }
        string global::org.apache.cxf.management.annotation.ManagedResource.persistName()
        {
            return (string)base.getValue("persistName");
        }
        string global::org.apache.cxf.management.annotation.ManagedResource.persistLocation()
        {
            return (string)base.getValue("persistLocation");
        }
    }
}
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Method-only, so on the .NET side it goes on the accessor methods themselves, at most once
    /// each.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.management.annotation.ManagedAttribute" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedAttributeAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedAttribute
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedAttributeAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public ManagedAttributeAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedAttribute>.Value)
        {
        }
        string global::org.apache.cxf.management.annotation.ManagedAttribute.defaultValue()
        {
            // defaultValue is kept as a string whatever type the managed value has; any conversion
            // is left to the reader.
            return (string)base.getValue("defaultValue");
        }
        string global::org.apache.cxf.management.annotation.ManagedAttribute.description()
        {
            return (string)base.getValue("description");
        }
        int global::org.apache.cxf.management.annotation.ManagedAttribute.currencyTimeLimit()
        {
            // currencyTimeLimit and persistPeriod are the two int elements, each read through
            // getIntValue.
            return base.getIntValue("currencyTimeLimit");
        }
        string global::org.apache.cxf.management.annotation.ManagedAttribute.persistPolicy()
        {
            return (string)base.getValue("persistPolicy");
        }
        int global::org.apache.cxf.management.annotation.ManagedAttribute.persistPeriod()
        {
            return base.getIntValue("persistPeriod");
        }
    }
}
namespace org.apache.cxf.databinding
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public partial interface DataReader
    {
        /// <summary>
        /// Static holder that copies the interface's constants into .NET static readonly fields.
        /// HideFromJava keeps it out of the Java view of DataReader.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly string FAULT;
            public static readonly string ENDPOINT;

            /// <summary>
            /// The runtime runs this static constructor once, before the first access to FAULT or
            /// ENDPOINT. Both copies are made together, and readonly prevents any later
            /// reassignment.
            /// </summary>
            static __Fields()
            {
                FAULT = org.apache.cxf.databinding.DataReader.FAULT;
                ENDPOINT = org.apache.cxf.databinding.DataReader.ENDPOINT;
            }
        }
    }
}
namespace org.apache.cxf.databinding
{
    [global::IKVM.Attributes.Signature("<T:Ljava/lang/Object;>Ljava/lang/Object;")]
    public partial interface DataWriter
    {
        /// <summary>
        /// The DataWriter counterpart of DataReader.__Fields. It holds only ENDPOINT, because only
        /// that constant is copied here.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly string ENDPOINT;

            /// <summary>
            /// Runs once before ENDPOINT is first read, copying the interface constant into the
            /// readonly field.
            /// </summary>
            static __Fields()
            {
                ENDPOINT = org.apache.cxf.databinding.DataWriter.ENDPOINT;
            }
        }
    }
}
namespace org.apache.cxf.feature
{
    /// <summary>
    /// Features on types, at most once. Features can be named as strings or as classes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.feature.Features" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class FeaturesAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.feature.Features
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public FeaturesAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public FeaturesAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.feature.Features>.Value)
        {
        }
        // features and classes are two separate arrays. Nothing here merges them or checks that
        // either one is non-null.
        string[] global::org.apache.cxf.feature.Features.features()
        {
            return (string[])base.getValue("features");
        }
        global::java.lang.Class[] global::org.apache.cxf.feature.Features.classes()
        {
            return (global::java.lang.Class[])base.getValue("classes");
        }
    }
}
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// InFaultInterceptors, InInterceptors, OutFaultInterceptors and OutInterceptors share one
    /// shape: interceptor names as strings plus interceptor classes, each allowed once per type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.interceptor.InFaultInterceptors" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class InFaultInterceptorsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.interceptor.InFaultInterceptors
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public InFaultInterceptorsAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Public and bare, so either array may be left for the base to supply.
        public InFaultInterceptorsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.interceptor.InFaultInterceptors>.Value)
        {
        }
        string[] global::org.apache.cxf.interceptor.InFaultInterceptors.interceptors()
        {
            // The cast to string[] accepts null, so callers that iterate this result should handle
            // a missing array.
            return (string[])base.getValue("interceptors");
        }
        global::java.lang.Class[] global::org.apache.cxf.interceptor.InFaultInterceptors.classes()
        {
            return (global::java.lang.Class[])base.getValue("classes");
        }
    }
}
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// The inbound counterpart of the fault list above, with the same two elements under the same
    /// key names.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.interceptor.InInterceptors" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class InInterceptorsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.interceptor.InInterceptors
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public InInterceptorsAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public InInterceptorsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.interceptor.InInterceptors>.Value)
        {
        }
        // interceptors and classes are read independently; the same interceptor could be named in
        // both arrays.
        string[] global::org.apache.cxf.interceptor.InInterceptors.interceptors()
        {
            return (string[])base.getValue("interceptors");
        }
        global::java.lang.Class[] global::org.apache.cxf.interceptor.InInterceptors.classes()
        {
            return (global::java.lang.Class[])base.getValue("classes");
        }
    }
}
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// Same structure as InFaultInterceptors, with a different annotation class literal bound in
    /// the base.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.interceptor.OutFaultInterceptors" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class OutFaultInterceptorsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.interceptor.OutFaultInterceptors
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OutFaultInterceptorsAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Binds the base to OutFaultInterceptors. The object[] constructor reaches this only
        // through this().
        public OutFaultInterceptorsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.interceptor.OutFaultInterceptors>.Value)
        {
        }
        string[] global::org.apache.cxf.interceptor.OutFaultInterceptors.interceptors()
        {
            return (string[])base.getValue("interceptors");
        }
        global::java.lang.Class[] global::org.apache.cxf.interceptor.OutFaultInterceptors.classes()
        {
            return (global::java.lang.Class[])base.getValue("classes");
        }
    }
}
namespace org.apache.cxf.interceptor
{
    /// <summary>
    /// The last of the four interceptor attributes, sharing the interceptors and classes keys.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.interceptor.OutInterceptors" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class OutInterceptorsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.interceptor.OutInterceptors
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public OutInterceptorsAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        public OutInterceptorsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.interceptor.OutInterceptors>.Value)
        {
        }
        string[] global::org.apache.cxf.interceptor.OutInterceptors.interceptors()
        {
            // As in the other three, interceptor names and classes are returned without any
            // merging or validation.
            return (string[])base.getValue("interceptors");
        }
        global::java.lang.Class[] global::org.apache.cxf.interceptor.OutInterceptors.classes()
        {
            return (global::java.lang.Class[])base.getValue("classes");
        }
    }
}
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// ManagedNotification on types, at most once per type. Several notifications on one type go
    /// through ManagedNotifications.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.management.annotation.ManagedNotification" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedNotificationAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedNotification
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedNotificationAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, so C# code must pass name and notificationTypes, or a definition array.
        ManagedNotificationAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedNotification>.Value)
        {
        }
        // Sets the two elements that have parameters; description is left for the base to supply.
        [global::IKVM.Attributes.HideFromJava]
        public ManagedNotificationAttribute(string name, string[] notificationTypes)
            : this()
        {
            // Each argument is stored under the same string that its getter reads, "name" and
            // "notificationTypes".
            base.setValue("name", name);
            base.setValue("notificationTypes", notificationTypes);
        }
        string global::org.apache.cxf.management.annotation.ManagedNotification.name()
        {
            return (string)base.getValue("name");
        }
        string global::org.apache.cxf.management.annotation.ManagedNotification.description()
        {
            return (string)base.getValue("description");
        }
        string[] global::org.apache.cxf.management.annotation.ManagedNotification.notificationTypes()
        {
            // notificationTypes comes back as the stored string array and may be null if it was
            // never set.
            return (string[])base.getValue("notificationTypes");
        }
    }
}
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Wraps an array of ManagedNotification, because AllowMultiple false stops ManagedNotification
    /// from repeating on one type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.management.annotation.ManagedNotifications" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedNotificationsAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedNotifications
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedNotificationsAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, with no typed constructor, so this attribute is built only from a definition
        // array.
        private ManagedNotificationsAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedNotifications>.Value)
        {
        }
        global::org.apache.cxf.management.annotation.ManagedNotification[] global::org.apache.cxf.management.annotation.ManagedNotifications.value()
        {
            return (global::org.apache.cxf.management.annotation.ManagedNotification[])base.getValue("value");
        }
    }
}
namespace org.apache.cxf.management.annotation
{
    /// <summary>
    /// Method-only, at most once per method. It holds the parameter descriptions as one array.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.cxf.management.annotation.ManagedOperationParameters" })]
    [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final)]
    public sealed class ManagedOperationParametersAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::org.apache.cxf.management.annotation.ManagedOperationParameters
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public ManagedOperationParametersAttribute(object[] a)
            : this()
        {
            base.setDefinition(a);
        }
        // Private, so a C# instance needs either the parameter array or a definition array.
        private ManagedOperationParametersAttribute()
            : base(global::ikvm.@internal.ClassLiteral<global::org.apache.cxf.management.annotation.ManagedOperationParameters>.Value)
        {
        }
        // HideFromJava limits this constructor to .NET callers. It stores the whole parameter
        // array under "value".
        [global::IKVM.Attributes.HideFromJava]
        public ManagedOperationParametersAttribute(global::org.apache.cxf.management.annotation.ManagedOperationParameter[] value)
            : this()
        {
            base.setValue("value", value);
        }
        global::org.apache.cxf.management.annotation.ManagedOperationParameter[] global::org.apache.cxf.management.annotation.ManagedOperationParameters.value()
        {
            // Returns the stored array cast to ManagedOperationParameter[]. A null stored value
            // comes back as null, and a value of any other type fails the cast.
            return (global::org.apache.cxf.management.annotation.ManagedOperationParameter[])base.getValue("value");
        }
    }
}
