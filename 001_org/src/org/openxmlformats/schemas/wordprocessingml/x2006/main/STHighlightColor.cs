/*
 * Defines the closed set of values of the STHighlightColor string type and a Factory that supplies
 * its schema type loader. Enum pairs each allowed string, such as "darkBlue", with a fixed int
 * code and registers all seventeen in one StringEnumAbstractBase.Table when the class initializes.
 * Factory.getTypeLoader caches the XmlBeans SchemaTypeLoader in a SoftReference under a lock on
 * the Factory's Class object, and rebuilds it whenever the reference has been cleared. __Fields
 * republishes the interface's static schema type, enum instances and int codes on a static class,
 * so C# code can reach them by name.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STHighlightColor : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Int codes run from 1 to 17 in the same order as the strings in the table below, and
			/// code 17 is "none", so no value uses 0. Keep these constants, the table entries and
			/// the public constants in __Fields equal, because a mismatch makes an int lookup
			/// return a different value than its string.
			/// </summary>
			internal const int INT_BLACK = 1;
			internal const int INT_BLUE = 2;
			internal const int INT_CYAN = 3;
			internal const int INT_GREEN = 4;
			internal const int INT_MAGENTA = 5;
			internal const int INT_RED = 6;
			internal const int INT_YELLOW = 7;
			internal const int INT_WHITE = 8;
			internal const int INT_DARK_BLUE = 9;
			internal const int INT_DARK_CYAN = 10;
			internal const int INT_DARK_GREEN = 11;
			internal const int INT_DARK_MAGENTA = 12;
			internal const int INT_DARK_RED = 13;
			internal const int INT_DARK_YELLOW = 14;
			internal const int INT_DARK_GRAY = 15;
			internal const int INT_LIGHT_GRAY = 16;
			internal const int INT_NONE = 17;

			/// <summary>
			/// Built once in the static constructor and shared by all callers. It holds the
			/// seventeen Enum instances so a value can be found from either its XML string or its
			/// int code.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blnq;
			/// <summary>
			/// Fixed serialization version for Enum instances. Changing it makes previously
			/// serialized instances incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Runs before Enum is first used. Each entry's code must match its INT_ constant; for
			/// example, "yellow" is built with 7, the value of INT_YELLOW. The strings must keep
			/// the schema's exact spelling and case, as in "lightGray".
			/// </summary>
			static Enum()
			{
				blnq = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("black", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("blue", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("cyan", 3),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("green", 4),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("magenta", 5),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("red", 6),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("yellow", 7),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("white", 8),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkBlue", 9),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkCyan", 10),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkGreen", 11),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkMagenta", 12),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkRed", 13),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkYellow", 14),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("darkGray", 15),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("lightGray", 16),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum("none", 17)
				});
			}
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Soft cache for the loader. It is null before the first call and may later hold a
			/// cleared reference.
			/// </summary>
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blns;
			/// <summary>
			/// Returns the cached loader or builds one. It locks the Factory's Class object and
			/// tries the SoftReference. On a miss it asks XmlBeans for the loader of the class
			/// loader that loaded STHighlightColor and caches the result in a new reference.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Factory>.Value;
				object obj = class1;
				// Entering the monitor of the Class object matches the Synchronized modifier
				// above, so concurrent callers cannot both build and store a loader at the same
				// time.
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					// A null field and a cleared reference both fall through to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor>.Value.getClassLoader(blnt()));
						// A fresh SoftReference replaces any cleared one instead of being reused.
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// In finally, so the lock is released even if building the loader throws.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Static mirror of the interface's constants, hidden from Java callers. Its static
		// constructor copies each value from STHighlightColor once, so C# code can read them as
		// ordinary class members.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The schema type object for STHighlightColor, copied as is.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Each field receives the same Enum reference as its STHighlightColor counterpart, so
			/// reference comparison between the two works.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum BLACK;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum BLUE;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum CYAN;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum GREEN;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum MAGENTA;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum RED;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum YELLOW;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum WHITE;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_BLUE;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_CYAN;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_GREEN;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_MAGENTA;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_RED;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_YELLOW;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum DARK_GRAY;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum LIGHT_GRAY;
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.Enum NONE;
			/// <summary>
			/// Public copies of the Enum's internal codes, 1 through 17. Because they are const,
			/// their values are compiled into calling code, so changing one here requires
			/// rebuilding those callers.
			/// </summary>
			public const int INT_BLACK = 1;
			public const int INT_BLUE = 2;
			public const int INT_CYAN = 3;
			public const int INT_GREEN = 4;
			public const int INT_MAGENTA = 5;
			public const int INT_RED = 6;
			public const int INT_YELLOW = 7;
			public const int INT_WHITE = 8;
			public const int INT_DARK_BLUE = 9;
			public const int INT_DARK_CYAN = 10;
			public const int INT_DARK_GREEN = 11;
			public const int INT_DARK_MAGENTA = 12;
			public const int INT_DARK_RED = 13;
			public const int INT_DARK_YELLOW = 14;
			public const int INT_DARK_GRAY = 15;
			public const int INT_LIGHT_GRAY = 16;
			public const int INT_NONE = 17;

			/// <summary>
			/// Assigns all eighteen readonly fields in one pass. Because they are static readonly,
			/// this constructor is the only place they can be set.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.type;
				BLACK = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.BLACK;
				BLUE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.BLUE;
				CYAN = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.CYAN;
				GREEN = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.GREEN;
				MAGENTA = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.MAGENTA;
				RED = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.RED;
				YELLOW = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.YELLOW;
				WHITE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.WHITE;
				DARK_BLUE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_BLUE;
				DARK_CYAN = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_CYAN;
				DARK_GREEN = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_GREEN;
				DARK_MAGENTA = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_MAGENTA;
				DARK_RED = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_RED;
				DARK_YELLOW = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_YELLOW;
				DARK_GRAY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.DARK_GRAY;
				LIGHT_GRAY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.LIGHT_GRAY;
				NONE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHighlightColor.NONE;
			}
		}
	}
}
