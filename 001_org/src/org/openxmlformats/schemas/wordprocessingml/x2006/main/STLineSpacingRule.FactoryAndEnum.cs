/*
 * Defines the three allowed string values of STLineSpacingRule, "auto", "exact" and "atLeast", as
 * Enum instances with codes 1 to 3. They are registered in one StringEnumAbstractBase.Table at
 * class initialization. A Factory lazily creates the XmlBeans SchemaTypeLoader for
 * STLineSpacingRule's class loader, caches it in a SoftReference, and checks and rebuilds it under
 * a lock on its own Class object.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STLineSpacingRule : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// The codes match the numbers passed in the table below; for example, "atLeast" uses
			/// 3. Changing only one side makes int and string lookups name different rules.
			/// </summary>
			internal const int INT_AUTO = 1;
			internal const int INT_EXACT = 2;
			internal const int INT_AT_LEAST = 3;

			/// <summary>
			/// Built once in the static constructor and shared by all lookups. It holds exactly the
			/// three entries listed there.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blor;
			private const long serialVersionUID = 1L;

			static Enum()
			{
				blor = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum("auto", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum("exact", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Enum("atLeast", 3)
				});
			}
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blot;
			/// <summary>
			/// Cache-or-build: the locked section returns the live loader from the SoftReference
			/// when one is present. Otherwise it builds, caches and returns a new one.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				global::java.lang.Class class1 = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule.Factory>.Value;
				object obj = class1;
				global::System.Threading.Monitor.Enter((object)class1);
				try
				{
					global::org.apache.xmlbeans.SchemaTypeLoader schemaTypeLoader = typeLoader != null ? (global::org.apache.xmlbeans.SchemaTypeLoader)typeLoader.get() : (global::org.apache.xmlbeans.SchemaTypeLoader)null;
					if (schemaTypeLoader == null)
					{
						schemaTypeLoader = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule>.Value.getClassLoader(blou()));
						typeLoader = new global::java.lang.@ref.SoftReference(schemaTypeLoader);
					}
					return schemaTypeLoader;
				}
				finally
				{
					// Releasing in finally keeps the lock from staying held when loader creation
					// throws.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
