/*
 * Defines a string simple type for the three field-character markers, "begin", "separate" and
 * "end", coded 1, 2 and 3 in a lookup table built once by Enum. Factory obtains a schema type
 * loader for the class loader of STFldCharType and holds it in a soft reference. A lock on the
 * Factory class guards the check, the build and the store.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STFldCharType : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes follow the table entries: "begin" is 1, "separate" 2 and "end" 3. These
			/// constants must match those numbers for code comparisons to choose the right marker.
			/// </summary>
			internal const int INT_BEGIN = (int)(1);

			internal const int INT_SEPARATE = (int)(2);

			internal const int INT_END = (int)(3);

			/// <summary>
			/// The three instances created in the static constructor, reachable by token string or
			/// by int code.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table blme;

			static Enum()
			{
				// Built in the static constructor, so the table is complete before any Enum member
				// is used.
				blme = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType.Enum[] {
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType.Enum("begin", 1),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType.Enum("separate", 2),
					new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType.Enum("end", 3)
				}
				);
			}

			private const long serialVersionUID = (long)(1L);
		}

		[global::IKVM.Attributes.SourceFile(null)]
		public sealed partial class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID blmg;

			[global::IKVM.Attributes.Signature("Ljava/lang/ref/SoftReference<Lorg/apache/xmlbeans/SchemaTypeLoader;>;")]
			private static global::java.lang.@ref.SoftReference typeLoader;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synchronized)]
			private static global::org.apache.xmlbeans.SchemaTypeLoader getTypeLoader()
			{
				// Both the lookup and the replacement below run under the monitor of the Factory
				// class, so two threads cannot build separate loaders at once.
				global::java.lang.Class _monitor = global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType.Factory>.Value;
				global::System.Threading.Monitor.Enter((object)_monitor);
				try
				{
					// A null here has two causes, a first call or a reference the collector has
					// cleared, and both lead to a rebuild.
					global::org.apache.xmlbeans.SchemaTypeLoader ret = (global::org.apache.xmlbeans.SchemaTypeLoader)(object)(((object)typeLoader != null) ? typeLoader.get() : null);
					if ((object)ret == null)
					{
						ret = global::org.apache.xmlbeans.XmlBeans.typeLoaderForClassLoader(global::ikvm.@internal.ClassLiteral<global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType>.Value.getClassLoader(blmh()));
						typeLoader = new global::java.lang.@ref.SoftReference((object)ret);
					}
					return ret;
				}
				finally
				{
					// The finally block gives the lock back on any exit, including an exception
					// from the loader build.
					global::System.Threading.Monitor.Exit((object)_monitor);
				}
			}
		}
	}
}
