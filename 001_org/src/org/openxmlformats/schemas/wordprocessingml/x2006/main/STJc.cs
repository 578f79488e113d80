/*
 * Lists the ten allowed values of the STJc string type as Enum entries with int codes 1 to 10,
 * held in one StringEnumAbstractBase.Table built at class initialization. It also gives the type a
 * Factory whose getTypeLoader lazily creates the XmlBeans SchemaTypeLoader and keeps it in a
 * SoftReference. The Factory rebuilds the loader, under a lock on its own Class object, whenever
 * the collector has cleared it.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STJc : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes follow the table order, so "both" is 4 and "thaiDistribute" is 10. Keep each
			/// constant equal to the number passed for its string below, or int and string lookups
			/// will disagree.
			/// </summary>
			internal const int INT_LEFT = 1;
			internal const int INT_CENTER = 2;
			internal const int INT_RIGHT = 3;
			internal const int INT_BOTH = 4;
			internal const int INT_MEDIUM_KASHIDA = 5;
			internal const int INT_DISTRIBUTE = 6;
			internal const int INT_NUM_TAB = 7;
			internal const int INT_HIGH_KASHIDA = 8;
			internal const int INT_LOW_KASHIDA = 9;
			internal const int INT_THAI_DISTRIBUTE = 10;

			/// <summary>
			/// Shared and initialized once. It indexes all ten Enum instances by string and by
			/// code.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blod;
			private const long serialVersionUID = 1L;

			/// <summary>
			/// XML values are matched against these exact strings, so spellings like
			/// "mediumKashida" and "numTab" must keep their case.
			/// </summary>
			static Enum()
			{
				blod = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("left", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("center", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("right", 3),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("both", 4),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("mediumKashida", 5),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("distribute", 6),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("numTab", 7),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("highKashida", 8),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("lowKashida", 9),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Enum("thaiDistribute", 10)
				});
			}
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blof;
			/// <summary>
			/// Returns the cached loader if the SoftReference still holds one. Otherwise it builds
			/// a loader for the class loader of STJc, stores it in a new SoftReference and returns
			/// it, all while the Factory's Class object is locked.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc.Factory>.Value;
				object obj = class1;
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					// The conditional avoids calling get() on a null field before the first build.
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc>.Value.getClassLoader(blog()));
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// The finally block releases the lock on every exit path, including an
					// exception from typeLoaderForClassLoader.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
