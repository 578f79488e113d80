/*
 * Defines a string simple type with three height rules, "auto", "exact" and "atLeast", coded 1 to
 * 3 in a lookup table built once by Enum. Factory lazily creates a schema type loader from the
 * class loader of STHeightRule. It keeps the loader in a soft reference and takes a lock on the
 * Factory class so concurrent callers share one build.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STHeightRule : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes match the constructor arguments below: "auto" 1, "exact" 2, "atLeast" 3. A
			/// code outside 1 to 3 has no entry in the table.
			/// </summary>
			internal const int INT_AUTO = (int)(1);

			internal const int INT_EXACT = (int)(2);

			internal const int INT_AT_LEAST = (int)(3);

			/// <summary>
			/// Filled once in the static constructor with the three rule instances, looked up by
			/// token string or int code.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blmw;

			static Enum()
			{
				blmw = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule.Enum("auto", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule.Enum("exact", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule.Enum("atLeast", 3)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blmy;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// The class-literal monitor gives this static method the exclusive access that its
				// Synchronized modifier declares.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// Example: the first call finds no reference and gets null. Later calls get
					// the cached loader back until the collector clears it, which makes ret null
					// again and triggers a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						// The build is tied to the class loader of STHeightRule. blmz() supplies
						// getClassLoader's argument.
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHeightRule>.Value.getClassLoader(blmz()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// The finally block lets the lock go even when loader creation fails, leaving
					// typeLoader unchanged.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
