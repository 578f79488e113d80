// The GeoAPI annotation interface that UMLAttribute implements, and the two Java enums it uses.
using IKVM.Attributes;

namespace org.opengis.annotation
{
    public interface UML : java.lang.annotation.Annotation
    {
        string identifier();
        /// <summary>
        /// obligation falls back to MANDATORY when it is omitted; identifier and specification have
        /// no default and must be given.
        /// </summary>
        [AnnotationDefault(Obligation.__Enum.MANDATORY)]
        Obligation obligation();
        Specification specification();
    }

    /// <summary>
    /// Obligation mirrors a Java enum: each constant is a single instance built once with its name,
    /// and the nested __Enum lists the same names in the same order.
    /// </summary>
    public sealed class Obligation : java.lang.Enum
    {
        /// <summary>
        /// The AnnotationDefault above names a member of __Enum because an attribute argument has
        /// to be a constant, not an Obligation instance.
        /// </summary>
        public enum __Enum { MANDATORY, OPTIONAL, CONDITIONAL, FORBIDDEN }

        public static readonly Obligation MANDATORY = new Obligation("MANDATORY");
        public static readonly Obligation OPTIONAL = new Obligation("OPTIONAL");
        public static readonly Obligation CONDITIONAL = new Obligation("CONDITIONAL");
        public static readonly Obligation FORBIDDEN = new Obligation("FORBIDDEN");

        /// <summary>
        /// The constructor is private, so the four constants above are the only instances.
        /// </summary>
        private Obligation(string name) : base(name) { }
    }

    public sealed class Specification : java.lang.Enum
    {
        /// <summary>
        /// These 17 names match the static fields below one for one and in the same order.
        /// </summary>
        public enum __Enum { ISO_19103, ISO_19107, ISO_19108, ISO_19111, ISO_19115, ISO_19115_2, ISO_19117, ISO_19123, ISO_19128, ISO_19139, ISO_19143, OGC_01004, OGC_01009, OGC_02077, OGC_04046, OGC_07022, UNSPECIFIED }

        /// <summary>
        /// Each constant is built with its own field name as its text.
        /// </summary>
        public static readonly Specification ISO_19103 = new Specification("ISO_19103");
        public static readonly Specification ISO_19107 = new Specification("ISO_19107");
        public static readonly Specification ISO_19108 = new Specification("ISO_19108");
        public static readonly Specification ISO_19111 = new Specification("ISO_19111");
        public static readonly Specification ISO_19115 = new Specification("ISO_19115");
        public static readonly Specification ISO_19115_2 = new Specification("ISO_19115_2");
        public static readonly Specification ISO_19117 = new Specification("ISO_19117");
        public static readonly Specification ISO_19123 = new Specification("ISO_19123");
        public static readonly Specification ISO_19128 = new Specification("ISO_19128");
        public static readonly Specification ISO_19139 = new Specification("ISO_19139");
        public static readonly Specification ISO_19143 = new Specification("ISO_19143");
        public static readonly Specification OGC_01004 = new Specification("OGC_01004");
        public static readonly Specification OGC_01009 = new Specification("OGC_01009");
        public static readonly Specification OGC_02077 = new Specification("OGC_02077");
        public static readonly Specification OGC_04046 = new Specification("OGC_04046");
        public static readonly Specification OGC_07022 = new Specification("OGC_07022");
        public static readonly Specification UNSPECIFIED = new Specification("UNSPECIFIED");

        /// <summary>
        /// The constructor is private, so the seventeen constants above are the only Specification
        /// values.
        /// </summary>
        private Specification(string name) : base(name) { }
    }
}
