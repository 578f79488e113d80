/*
 * Collects fixed name strings and one shared UTF-8 Charset for the rest of the program. The
 * Charset lives on the CDM interface itself. The __Fields class, hidden from Java, repeats it
 * beside the string constants so .NET code can read all of them from one place.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace evvenor.nc2.constants
{
    public partial interface CDM
    {
        /// <summary>
        /// Built from the const UTF8, which is inlined, so this initializer does not need __Fields
        /// to be initialized and the two types cannot see each other half-built. Charset.forName
        /// throws on an unsupported name, but every Java platform must support UTF-8.
        /// </summary>
        public static readonly global::java.nio.charset.Charset utf8Charset = global::java.nio.charset.Charset.forName(__Fields.UTF8);

        /// <summary>
        /// __Fields.utf8Charset takes the reference from CDM.utf8Charset when __Fields is first
        /// initialized, so both names point at the same Charset. The strings are consts copied into
        /// callers at build time, so editing one means rebuilding those callers.
        /// </summary>
        [HideFromJava]
        public static class __Fields
        {
            // field
            public const global::System.String UTF8 = "UTF-8";

            // field
            public readonly static global::java.nio.charset.Charset utf8Charset = CDM.utf8Charset;

            // field
            public const global::System.String CHUNK_SIZES = "_ChunkSizes";

            // field
            public const global::System.String COMPRESS = "_Compress";

            // field
            public const global::System.String COMPRESS_DEFLATE = "deflate";

            // field
            public const global::System.String FIELD_ATTS = "_field_atts";

            // field
            public const global::System.String ABBREV = "abbreviation";

            // field
            public const global::System.String ADD_OFFSET = "add_offset";

            // field
            public const global::System.String CONVENTIONS = "Conventions";

            // field
            public const global::System.String DESCRIPTION = "description";

            // field
            public const global::System.String FILL_VALUE = "_FillValue";

            // field
            public const global::System.String HISTORY = "history";

            // field
            public const global::System.String LONG_NAME = "long_name";

            // field
            public const global::System.String MISSING_VALUE = "missing_value";

            // field
            public const global::System.String SCALE_FACTOR = "scale_factor";

            // field
            public const global::System.String TITLE = "title";

            // field
            public const global::System.String UNITS = "units";

            // field
            public const global::System.String UNSIGNED = "_Unsigned";

            // field
            public const global::System.String VALID_RANGE = "valid_range";

            // field
            public const global::System.String ARAKAWA_E = "Arakawa-E";

            // field
            public const global::System.String CF_EXTENDED = "CDM-Extended-CF";

            // field
            public const global::System.String FILE_FORMAT = "file_format";

            // field
            public const global::System.String LAT_UNITS = "degrees_north";

            // field
            public const global::System.String LON_UNITS = "degrees_east";

            // field
            public const global::System.String TIME_INTERVAL = "time_interval";
        }
    }
}
